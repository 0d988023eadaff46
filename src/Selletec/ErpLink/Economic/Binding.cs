using System;
using System.Xml;

namespace Selletec.ErpLink.Economic
{

    /// <summary>
    /// Определяет соответствие между полем документа и его источником (входной переменной или подкомпонентом).
    /// </summary>
    internal class Binding
    {
        private const string VARIABLE_ATTRIBUTE = "variable";

        private readonly string _sourceField;
        private readonly string _targetVariable;
        private readonly Component _targetComponent;

        /// <summary>
        /// Получает имя поля документа.
        /// </summary>
        public string SourceField
        {
            get { return _sourceField; }
        }

        /// <summary>
        /// Получает имя переменной, в которой находится данные для заполнения данного поля.
        /// </summary>
        public string TargetVariable
        {
            get { return _targetVariable; }
        }

        /// <summary>
        /// Получает описание документа-источника данных, если последние должны быть получены от него.
        /// </summary>
        public Component TargetComponent
        {
            get { return _targetComponent; }
        }

        /// <summary>
        /// Определяет, является ли источник данных подкомпонентом.
        /// </summary>
        public bool IsComponentTarget
        {
            get { return TargetComponent != null; }
        }

        /// <summary>
        /// Создает соответствие по XML-элементу, его описывающему.
        /// </summary>
        /// <param name="biningElement">XML-элемент, с описанием соответствия.</param>
        /// <exception cref="ArgumentNullException">Параметр <paramref name="biningElement"/> равен <c>null</c>.</exception>
        /// <exception cref="InvalidOperationException">В <paramref name="biningElement"/> не задана ни входная переменная, ни компонент-источник данных.</exception>
        public Binding(XmlElement biningElement)
        {
            if (biningElement == null)
                throw new ArgumentNullException("biningElement");

            // The element's own name is the data field to fill, so the element name must match a
            // property of the owning data model.
            _sourceField = biningElement.Name;

            // A "variable" attribute wins over any child element; a child component is read only
            // when the attribute is absent.
            if (biningElement.HasAttribute(VARIABLE_ATTRIBUTE))
            {
                _targetVariable = biningElement.GetAttribute(VARIABLE_ATTRIBUTE);
            }
            else
            {
                // Only the first child is taken as the source component, and a first child that is
                // not an element, such as text or a comment, counts as missing.
                var source = biningElement.FirstChild as XmlElement;
                if (source == null)
                    throw new InvalidOperationException(String.Format("Target component is missing in the binding. [BindingField: \"{0}\"]", _sourceField));

                _targetComponent = new Component(source);
            }
        }
    }
}
