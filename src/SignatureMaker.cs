/*
 * Builds the plain text that a fiscal signature is computed over, then hashes and encrypts it.
 * SaftUtils adds a nine-digit check-digit validator and a string extension that prefixes recovery
 * messages. SignatureMaker picks a concrete subclass from two configuration flags. Each subclass
 * fills SignDefForObj through AddProperty inside LoadProperties, which the base constructor calls
 * first, and it may register a whole custom builder per type in MethodForObj. GetSignature prefers
 * a custom builder for the object's runtime type, otherwise joins the registered property values,
 * and GetSignatureHE passes that text on to encryption.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Collections;
using _taltaTiaDataLayer;
using _taltaTiaUtil;

namespace _renriZo
{
    public static class SaftUtils
    {
        public static bool validateNIF(string value)
        {
            // A null input is rejected before any length or digit check.
            if (value == null) return false;

            var NIF = value;
            var NifCorresponderContribuinte = new List<string> { "1", "2", "3", "5", "6", "8" };
            var NifCorresponderInstituicao = new List<string> { "45", "70", "71", "72", "74", "75", "77", "79", "90", "91", "98", "99" };

            if (NIF.Length != 9)
                return false;

            if (!NIF.IsNumericOnly())
                return false;

            // The value passes if its first digit is in the first list or its first two digits are
            // in the second list. For example, a leading "4" passes only as "45".
            if (!NifCorresponderContribuinte.Contains(NIF[0].ToString()) && !NifCorresponderInstituicao.Contains(NIF.Substring(0, 2)))
                return false;

            // Each of the first eight digits is weighted from 9 down to 2, and the ninth digit is
            // the check digit.
            var v = int.Parse(NIF[0].ToString()) * 9 + int.Parse(NIF[1].ToString()) * 8 +
                      int.Parse(NIF[2].ToString()) * 7 + int.Parse(NIF[3].ToString()) * 6 +
                      int.Parse(NIF[4].ToString()) * 5 + int.Parse(NIF[5].ToString()) * 4 +
                      int.Parse(NIF[6].ToString()) * 3 + int.Parse(NIF[7].ToString()) * 2;

            var m = v % 11;
            // A remainder of 0 or 1 gives check digit 0. For "123456789", v = 156 and 156 % 11 =
            // 2, so c = 9, which matches the last digit and the value is valid.
            var c = m < 2 ? 0 : 11 - m;
            return c == int.Parse(NIF[8].ToString());
        }

        /// <summary>
        /// The manual flag wins over the message text. Otherwise the first letter is matched
        /// case-insensitively, so "s12" becomes "FRD s12", and other first letters leave msg
        /// unchanged. A null msg throws at ToUpper when the flag is false.
        /// </summary>
        public static string MakeSaftRecovery(this string msg, bool IsManualRecovery)
        {
            if (IsManualRecovery)
                msg = "FTM " + msg;
            else if (msg.ToUpper().StartsWith("I"))
                msg = "FTD " + msg;
            else if (msg.ToUpper().StartsWith("S"))
                msg = "FRD " + msg;
            else if (msg.ToUpper().StartsWith("C"))
                msg = "NCD " + msg;
            return msg;
        }
    }

    public abstract class SignatureMaker
    {
        protected abstract void LoadProperties();

        /// <summary>
        /// UseSAFT is tested first, so it wins when both flags are set. With neither flag set the
        /// result is null, and callers must handle that.
        /// </summary>
        public static SignatureMaker GetSignatureMaker()
        {
            if (ConfigBL.Customizacao.UseSAFT)
                return new SignatureMakerSAFT();
            else if (ConfigBL.Customizacao.UseNF525)
                return new SignatureMakerNF525();
            return null;
        }
        

        /// <summary>
        /// Maps a type to the properties whose values form its signature text, in the order
        /// AddProperty registered them.
        /// </summary>
        protected Dictionary<Type, List<PropertyInfo>> SignDefForObj = new Dictionary<Type, List<PropertyInfo>>();
        /// <summary>
        /// Maps a type to a custom builder taking the object, the previous signature and an encrypt
        /// flag. It takes precedence over SignDefForObj in GetSignature.
        /// </summary>
        protected Dictionary<Type, Func<object,string,bool,string>> MethodForObj = new Dictionary<Type, Func<object, string, bool, string>>();

        /// <summary>
        /// These are appended after the fields to mark whether a previous signature is chained. The
        /// separator constructor rebuilds both from the new separator.
        /// </summary>
        public string StrHasSignature = ",O";
        public string StrHasntSignature = ",N";

        public string Separator = ",";
        public string ListSeparator = "|";

        public SignatureMaker()
        {
            // LoadProperties runs inside the base constructor, before any derived constructor
            // body. Registrations made there therefore cannot rely on state the derived
            // constructor sets, and MethodForObj entries are added afterwards.
            LoadProperties();
        }

        public SignatureMaker(string separator)
        {
            LoadProperties();
            // Separator is only assigned after LoadProperties has run, but the properties store no
            // separator, so the order does not affect them.
            Separator = separator;

            StrHasSignature = Separator + "O";
            StrHasntSignature = Separator + "N";
        }
        
        /// <summary>
        /// Appends the property selected by the lambda to T's list, creating the list on first use.
        /// Calling it twice for the same property adds that property twice, so the value appears
        /// twice in the signature.
        /// </summary>
        public void AddProperty<T>(Expression<Func<T, object>> expression)
        {
            List<PropertyInfo> lst;
            if (SignDefForObj.ContainsKey(typeof(T)))
                lst = SignDefForObj[typeof(T)];
            else
            {
                lst = new List<PropertyInfo>();
                SignDefForObj.Add(typeof(T), lst);
            }
            Type baseType;
            MemberExpression memberExpression;
            // A value-type property returned as object is wrapped in a conversion node, so the
            // member access is its operand. Reference-type properties appear directly as a member
            // access.
            if (((LambdaExpression)expression).Body is UnaryExpression)
            {
                memberExpression = (((LambdaExpression)expression).Body as UnaryExpression).Operand as MemberExpression;
                baseType = memberExpression.Expression.Type;
            }
            else if (((LambdaExpression)expression).Body is MemberExpression)
            {
                memberExpression = ((LambdaExpression)expression).Body as MemberExpression;
                if (memberExpression.Type.Name.StartsWith("List"))
                    baseType = memberExpression.Type;
                else
                    baseType = ((PropertyInfo)memberExpression.Member).DeclaringType;
            }
            else
            {
                memberExpression = ((LambdaExpression)expression).Body as MemberExpression;
                baseType = (Type)memberExpression.Member;
            }

       
            // Only property accesses are accepted. A field access or any other body ends in the
            // ArgumentException.
            if (memberExpression != null && memberExpression.Member is PropertyInfo)
            {
                lst.Add((PropertyInfo)memberExpression.Member);
                return;
            }
            throw new ArgumentException("Expression is not a Property", "expression");

        }

        /// <summary>
        /// Serialises each element with its registered properties joined by SeparatorElem, and
        /// joins elements with ListSeparator. An empty list gives "".
        /// </summary>
        protected string GetList(IList lst,string SeparatorElem = ":")
        {
            List<PropertyInfo> lstProps = null;
            string str = "";
            string sele = "";
            foreach (var elem in lst)
            {
                if (str != "") str += ListSeparator;
                if (lstProps == null)
                    lstProps = SignDefForObj[elem.GetType()];

                sele = "";
                foreach (var p in lstProps)
                {
                    if (sele != "") sele += SeparatorElem;
                    // Decimals are scaled to hundredths and floored, so 10.509 becomes "1050" and
                    // -1.005 becomes "-101".
                    if(p.PropertyType == typeof(decimal))
                        sele += ((int)Math.Floor((decimal)p.GetValue(elem, null) * 100)).ToString();
                    else if (p.PropertyType == typeof(DateTime))
                        sele += ((DateTime)p.GetValue(elem, null)).ToString("yyyyMMddHHmmss");
                    else if (p.PropertyType.GetInterfaces().Any(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IList<>)))
                    {
                        // Nested lists recurse with the default ":" element separator.
                        sele += GetList((IList)p.GetValue(elem, null));
                    }
                    else
                        sele += (p.GetValue(elem, null) ?? "NULL").ToString();
                }
                str += sele;
            }
            return str;
        }

        public static string PropertyName<T, U>(Expression<Func<T, U>> expression)
        {
            MemberExpression memberExpression = expression.Body as MemberExpression;
            if (memberExpression != null && memberExpression.Member is PropertyInfo)
                return memberExpression.Member.Name;
            throw new ArgumentException("Expression is not a Property", "expression");

        }
        
        /// <summary>
        /// Uses the object's runtime type, so a subclass of a registered type gets neither a custom
        /// builder nor a property list.
        /// </summary>
        public string GetSignature(object obj,string lastSignature = null)
        {
            List<PropertyInfo> lst;
            string str;
            
            if (MethodForObj.ContainsKey(obj.GetType()))
            {
                var f = MethodForObj[obj.GetType()];
                // False is passed, so custom builders return unencrypted text here, and encryption
                // is left to GetSignatureHE.
                var sign = f.Invoke(obj, lastSignature, false);
                return sign;
            }
            else if (!SignDefForObj.ContainsKey(obj.GetType()))
                return "";

            lst = SignDefForObj[obj.GetType()];
            str = "";
            foreach (var p in lst)
            {
                if (str != "") str += Separator;
                var v = p.GetValue(obj, null);
                if (v == null)
                    str += "NULL";
                else if (p.PropertyType == typeof(decimal))
                    str += ((int)Math.Floor((decimal)p.GetValue(obj, null) * 100)).ToString();
                else if (p.PropertyType == typeof(DateTime))
                    str += ((DateTime)p.GetValue(obj, null)).ToString("yyyyMMddHHmmss");
                else if (p.PropertyType.GetInterfaces().Any(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IList<>)))
                {
                    str += GetList((IList)v);
                }
                else
                {
                    str += v.ToString();
                }
            }

            // With the default separator, fields "1050,2000" and previous signature "X" give
            // "1050,2000,O,X". Without a previous signature they give "1050,2000,N".
            if (lastSignature != null)
                str += StrHasSignature + Separator + lastSignature;
            else
                str += StrHasntSignature;
            return str;
        }

        protected virtual string GetSignatureHE(object obj, string lastSignature = null, bool? IsBase64Url = null)
        {
            string signature = GetSignature(obj, lastSignature);
            return GetSignatureHE(signature,lastSignature, IsBase64Url);
        }

        /// <summary>
        /// Hashes the text with GetHash before encrypting. When IsBase64Url is not given, it is
        /// true exactly when SAFT is not configured.
        /// </summary>
        public virtual string GetSignatureHE(string signature, string lastSignature = null,bool? IsBase64Url = null)
        {
            EncryptRSA enc = new EncryptRSA();
            signature = signature.GetHash();
            IsBase64Url = IsBase64Url == null ? !ConfigBL.Customizacao.UseSAFT : IsBase64Url;
            return enc.Encrypt(signature, IsBase64Url.Value);
        }
    }
}
