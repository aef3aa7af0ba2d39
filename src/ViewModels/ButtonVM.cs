using System;
using System.Drawing;

namespace _renriZo.ViewModels
{
    /// <summary>
    /// View Model de Botao
    /// </summary>
    public class ButtonVM
    {
        #region Private fields
        /// <summary>
        /// Holds the raw text last given to ColorText, even when it could not be parsed.
        /// </summary>
        private string _ColorText;
        private Color _Color;
        #endregion

        #region Properties
        /// <summary>
        /// Identificador de dominio do botão
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Nome que aparece no botão
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Propriedade generica para associar qualquer objeto ao botao. O uso é livre.
        /// </summary>
        public object Obj { get; set; }

        /// <summary>
        /// Cor em string para definir a cor do texto do botao
        /// </summary>
        public string ColorText
        {
            get { return _ColorText; }
            set
            {
                _ColorText = value;
                try
                {
                    // Parses HTML color text such as "#FF0000" or "Red"; on failure the error is
                    // logged and the previous Color stays.
                    _Color = ColorTranslator.FromHtml(ColorText);
                }
                catch(Exception ex)
                {
                    _taltaTiaUtil.Log5NetLocal.log.TraceException(ex);
                }
            }
        }

        /// <summary>
        /// Cor do texto do botao
        /// </summary>
        public Color Color
        {
            // Setting Color directly does not update ColorText, so the two can differ.
            get { return _Color; }
            set { _Color = value; }
        }

        /// <summary>
        /// Caminho da imagem de icone para a view
        /// </summary>
        public string ImagePath { get; set; }

        /// <summary>
        /// Imagem de icone para o botao
        /// </summary>
        public Image Image { get; set; }

        /// <summary>
        /// Tipo de botao no campo APP_APP_BTN_TPO, esse campo é um enum para definir comportamento 
        /// diferenciados para o botao como ex, ter o comportamento de Tab
        /// </summary>
        public EButtonType ButtonType { get; set; }

        /// <summary>
        /// Order do botao em relação a outros botoes no mesmo grupo (codigo pai)
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// Codigo do grupo de botoes ao qual esse botao pertence
        /// </summary>
        public int Parent { get; set; }
        #endregion
    }
}
