/*
 * Assigns series and sequence numbers to sub-lots and saves them together with their items.
 * GetNextSubLotNumero asks a database procedure for the next series/number pair, and InsertSubLots
 * numbers a whole list from that pair before submitting it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;
using System.Windows.Forms;
using _taltaTiaUtil;
using _renriZo.ViewModels.NF525;
using System.Data.SqlClient;
using _renriZo.AppServices;
using System.ServiceModel.Syndication;
using System.Data.Linq;

using _renriZo.ViewModels.Conveyor;

namespace _renriZo
{
    public class EvmedorBL : MyBL
    {
        /// <summary>
        /// Fills both ref values. The nullable locals start at 1, and if the procedure returns no
        /// series, both outputs become 1. On a Batista conveyor the series is raised to at least
        /// 10, so a returned series 4 becomes 10.
        /// </summary>
        public static void GetNextSubLotNumero(ref int serieSBI, ref int nrSBI)
        {
            Nullable<int> _serie = 1;
            Nullable<int> _nr = 1;
            using(_taltaTiaDataLayer._taltaTiaDataContext DC = MyBL.GetNewDC())
            {
                DC.pGetNewSubLotSerieNr(ref _serie, ref _nr);
            }
            if(_serie != null) 
            {
                serieSBI = _serie.Value;
                nrSBI = _nr.Value;
            }
            else 
            {
                serieSBI = 1;
                nrSBI = 1;
            }

            if (Conveyor.ConveyorType == Conveyor.EConveyorType.Batista && serieSBI < 10)
                serieSBI = 10;
        }

        public static void InsertSubLots(List<SubLot> lstsubLots)
        {
            using (_taltaTiaDataLayer._taltaTiaDataContext DC = MyBL.GetNewDC())
            {
                try
                {
                    int _serie = 1;
                    int _nr = 1;
                    EvmedorBL.GetNextSubLotNumero(ref _serie, ref _nr);
                    foreach (SubLot subLot in lstsubLots)
                    {
                        subLot.sbl_Serie = _serie;
                        // All sub-lots share one series and take consecutive numbers. Starting
                        // from series 3, number 7, three sub-lots get 3/7, 3/8 and 3/9.
                        subLot.sbl_Numero = _nr++;
                        DC.SubLot.InsertOnSubmit(subLot);
                    }
                    // The items of every sub-lot are queued as well, so one SubmitChanges writes
                    // sub-lots and items together.
                    var subLotItems = lstsubLots.SelectMany(f => f.SubLotItem).ToList();
                    DC.SubLotItem.InsertAllOnSubmit(subLotItems);
                    DC.SubmitChanges();
                }
                catch (Exception exc)
                {
                    // Failures are logged and passed on to the caller; nothing is saved.
                    Log5NetLocal.log.Error(exc.Message);
                    throw;
                }
            }
        }
    }
}
