using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Selletec.ErpLink.Economic
{
    /// <summary>
    /// Description of queried method in economic.
    /// </summary>
    internal class Method
    {
        private const string COMPONENT_NAME_ATTRIBUTE = "component";
        private const string METHOD_NAME_ATTRIBUTE = "method";
        private const string RESULT_ACTION_ATTRIBUTE = "resultAction";
        private const string EXPECTED_TYPE_ATTRIBUTE = "expected";
        private const string DEFAULT_EXPECTED_TYPE_FORMAT = "{0}Handle";

        /// <summary>
        /// Gets name of component in economic SOAP API.
        /// </summary>
        public string ComponentName { get; private set; }

        /// <summary>
        /// Gets method name of component in economic SOAP API.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets method arguments.
        /// </summary>
        public MethodArgument[] Arguments { get; private set; }

        /// <summary>
        /// Gets result action description.
        /// </summary>
        public ResultAction ResultAction { get; private set; }

        /// <summary>
        /// Gets expected return type in economic SOAP API.
        /// </summary>
        public string ExpectedType { get; private set; }

        /// <summary>
        /// Initializes a method description definitions from xml element.
        /// </summary>
        /// <param name="element">A xml element containing method description.</param>
        /// <param name="expectedComponent">Component name.</param>
        public Method(XmlElement element, string expectedComponent)
        {
            if (element == null)
                throw new ArgumentNullException("element");
            if (String.IsNullOrEmpty(expectedComponent))
                throw new ArgumentNullException("expectedComponent");

            // When the element has no "component" attribute, the owning component's name is used,
            // so a search may call a method on another component only by naming it.
            ComponentName = XmlHelper.GetAttribute(element, COMPONENT_NAME_ATTRIBUTE, expectedComponent);
            Name = XmlHelper.GetAttribute(element, METHOD_NAME_ATTRIBUTE, required: true);
            // Default expected type is the component name plus "Handle", for example "Debtor"
            // gives "DebtorHandle", and it is compared by exact type name.
            ExpectedType = XmlHelper.GetAttribute(element, EXPECTED_TYPE_ATTRIBUTE, String.Format(DEFAULT_EXPECTED_TYPE_FORMAT, expectedComponent));

            // Parsing is case-sensitive, so "fetchFirst" throws while "FetchFirst" works; a
            // missing attribute means Get.
            ResultAction = (ResultAction)Enum.Parse(typeof(ResultAction), XmlHelper.GetAttribute(element, RESULT_ACTION_ATTRIBUTE, ResultAction.Get.ToString()), ignoreCase: false);

            // Arguments stay null when there are no Arg children, and GetArguments then passes
            // null rather than an empty array.
            Arguments = MethodArgument.Parse(element.SelectNodes("Arg"));
        }

        public string GetLogString(IDictionary<string, object> variables)
        {
            var arguments = Arguments ?? Enumerable.Empty<MethodArgument>();
            return String.Format("{0}_{1}( {2} )", ComponentName, Name, String.Join(", ", arguments.Select(a => a.ToLogString(variables))));
        }

        /// <summary>
        /// Variables are looked up at call time, so every referenced variable must already hold a
        /// value from an earlier component.
        /// </summary>
        public object[] GetArguments(Dictionary<string, object> variables)
        {
            if (variables == null)
                throw new ArgumentNullException("variables");

            if (Arguments == null)
                return null;

            return Arguments.Select(argument => argument.GetValue(variables)).ToArray();
        }
    }
}
