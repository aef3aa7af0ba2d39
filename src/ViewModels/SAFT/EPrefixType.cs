using _renriZo.Helpers;
using _renriZo.ViewModels.SAFT.CPG;
using _renriZo.ViewModels.SAFT.Facturation;
using _renriZo.ViewModels.TicketingWeb;
using _5NetDataLayerC.Commun;
using _5NetDataLayerC.ViewModels;
using _5NetDataLayerC.ViewModels.SAFT.CPG;
using _5NetDataLayerC.ViewModels.SAFT.Facturation;
using _5NetDataLayerC.ViewModels.SAFT.SAFT;
using _5NetDataLayerC.ViewModels.TicketingWeb;
using _5NetDataLayerC.ViewModels.WebWork;
using _5NetUtils;
using MelnoRen.Cache;
using MelnoRen.Dal;
using MelnoRen.Extensions;
using MelnoRen.Utils;
using MelnoRen.Xml;
using MelnoRen.Xml.XmlDataQuery;
using MelnoRen.Xml.XmlLites;
using MelnoRen.Xml.XmlSAFT;
using System.Data.Linq;

namespace _renriZo.ViewModels.SAFT
{
    /// <summary>
    /// How a field prefix is written in SAF-T exports; the values start at one, so a default zero
    /// matches no member.
    /// </summary>
    public enum EPrefixType
    {
        Custom = 1,
        FieldNameDblPt = 2,
        FieldName = 3
    }
}
