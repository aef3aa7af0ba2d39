using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace _renriZo.ViewModels
{
    /// <summary>
    /// Base of the view models: XML serialization (the printed ticket, the archive, the VAT tables
    /// and the configuration file are stored as XML), cloning, and change tracking for the edit
    /// screens.
    /// </summary>
    public class VM : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        bool _IsChanged;

        /// <summary>
        /// True once a property reported a change. Setting it to false also forgets which
        /// properties changed, so a freshly loaded record does not count as edited.
        /// </summary>
        [XmlIgnore]
        public bool IsChanged
        {
            get { return _IsChanged; }
            set
            {
                _IsChanged = value;
                if (!value) PropsChanged.Clear();
            }
        }

        /// <summary>
        /// Names of the properties changed since IsChanged was last reset, each once, in the order
        /// of their first change.
        /// </summary>
        [XmlIgnore]
        public List<string> PropsChanged { get; private set; } = new List<string>();

        public void NotifyPropertyChanged(string propertyName)
        {
            IsChanged = true;
            if (PropsChanged.IndexOf(propertyName) < 0) PropsChanged.Add(propertyName);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #region Serialization
        /// <summary>
        /// XML of this object. Formatted gives an XML declaration (utf-8) on the first line and
        /// one element per line, lines separated by CRLF, as written to files; otherwise a
        /// compact XML with no declaration.
        /// </summary>
        public string Serialize(bool Formatted = false)
        {
            return Serialize(this, GetType(), Formatted);
        }

        public static string Serialize<T>(T obj)
        {
            return Serialize(obj, typeof(T), false);
        }

        static string Serialize(object obj, Type type, bool Formatted)
        {
            XmlWriterSettings settings = new XmlWriterSettings
            {
                OmitXmlDeclaration = !Formatted,
                Indent = Formatted,
                NewLineChars = "\r\n",
                Encoding = Encoding.UTF8
            };
            using (StringWriter sw = new Utf8StringWriter())
            {
                using (XmlWriter xw = XmlWriter.Create(sw, settings))
                {
                    new XmlSerializer(type).Serialize(xw, obj);
                }
                return sw.ToString();
            }
        }

        public static T Deserialize<T>(string xml)
        {
            using (StringReader sr = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(sr);
            }
        }

        /// <summary>
        /// A StringWriter whose declaration says utf-8, the encoding the files are written in.
        /// </summary>
        class Utf8StringWriter : StringWriter
        {
            public override Encoding Encoding { get { return Encoding.UTF8; } }
        }
        #endregion

        #region Clone
        /// <summary>
        /// Shallow copy of this object; CloneDescendants then gives the copy what it must not share
        /// with the source.
        /// </summary>
        public object Clone()
        {
            VM vm = (VM)MemberwiseClone();
            vm.PropertyChanged = null;
            vm.PropsChanged = new List<string>(PropsChanged);
            vm.CloneDescendants(vm);
            return vm;
        }

        public virtual void CloneDescendants(VM vm)
        {
        }
        #endregion
    }
}
