using System;
using System.Collections.Generic;
using System.Xml;

namespace Selletec.ErpLink.Economic
{
    internal class MethodArgument
    {
        private const string VARIABLE_ATTRIBUTE = "variable";

        private readonly object _staticValue;
        private readonly string _variable;

        public object StaticValue
        {
            get { return _staticValue; }
        }

        public string Variable
        {
            get { return _variable; }
        }

        public MethodArgument(XmlElement element)
        {
            if (element == null)
                throw new ArgumentNullException("element");

            // An argument is either a variable reference or a static value parsed from the
            // element's content, never both.
            if (element.HasAttribute(VARIABLE_ATTRIBUTE))
            {
                _variable = element.GetAttribute(VARIABLE_ATTRIBUTE);
            }
            else
            {
                _staticValue = Component.ParseXmlField(element);
            }
        }

        public static MethodArgument[] Parse(XmlNodeList elements)
        {
            // No elements gives null rather than an empty array; callers must treat null as "no
            // arguments".
            if (elements.Count == 0)
                return null;

            var arguments = new List<MethodArgument>();
            foreach (XmlElement element in elements)
            {
                arguments.Add(new MethodArgument(element));
            }

            return arguments.ToArray();
        }

        public object GetValue(IDictionary<string, object> variables)
        {
            if (variables == null)
                throw new ArgumentNullException("variables");

            if (_variable == null)
                return _staticValue;

            // Throws KeyNotFoundException when the variable has not been set by an earlier step.
            return variables[_variable];
        }

        public string ToLogString(IDictionary<string, object> variables)
        {
            return String.Format("\"{0}\"", GetValue(variables));
        }
    }
}
