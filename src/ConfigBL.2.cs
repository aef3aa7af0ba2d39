using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using _taltaTiaDataLayer;

namespace _renriZo
{
    public partial class ConfigBL : MyBL
    {
        #region Gestao

        private static GestaoVM _Gestao = null;

        public static GestaoVM Gestao
        {
            get
            {
                if (_Gestao == null)
                    ReLoadGestao();
                return _Gestao;
            }
            set { _Gestao = value; }
        }

        /// <summary>
        /// Loads the management settings from the Configuracao table as ReLoadConfiguracao does:
        /// each property takes the cfg_Conteudo of the row named after it.
        /// </summary>
        public static void ReLoadGestao()
        {
            if (_Gestao == null)
                _Gestao = new GestaoVM();
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(_Gestao);

            using (_taltaTiaDataContext ctx = new _taltaTiaDataContext(ConnectionString))
            {
                List<Configuracao> items = _taltaTiaDataLayer.Configuracao.GetAll(ctx);

                foreach (PropertyDescriptor p in properties)
                {
                    Configuracao r = items.FirstOrDefault(cs => cs.cfg_Campo.ToLower() == p.Name.ToLower());
                    if (r != null)
                        SetValue(_Gestao, p, r.cfg_Conteudo);
                }
            }
        }

        #endregion Gestao
    }
}
