// Written for evrilix.Reporting.Web from its callers (RestApiClient reads each DesignerConfig/DesignerExtension
// node into one, WebDesignerClient adds them to the client's ListLabel); no folder holds this class.
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Xml;
using evrilix.Reporting.DesignerExtensions;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner
{
    /// <summary>
    /// A designer object or designer function the server hands to the Windows-client web designer: the class
    /// in an assembly file the client downloads, created with an input value in one of the
    /// <see cref="WebDesignerExtensionClassInputValueFormat"/> forms.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WebDesignerExtension
    {
        public WebDesignerExtensionType ExtensionType { get; set; }
        public string AssemblyFile { get; set; }
        public string ClassName { get; set; }
        public WebDesignerExtensionClassInputValueFormat InputValueFormat { get; set; }
        public string InputValue { get; set; }

        private Type _extensionClass;
        private byte[] _inputFileContent;

        /// <summary>
        /// Reads the extension from its configuration node (child elements Type, Assembly, Class, InputValueFormat,
        /// InputValue) and, with a loader, loads its assembly (and, for the File format, the input file).
        /// </summary>
        public void LoadFromXML(XmlNode node, Func<string, byte[]> loadExtensionAssembly)
        {
            ExtensionType = (WebDesignerExtensionType)Enum.Parse(typeof(WebDesignerExtensionType), node.SelectSingleNode("Type").InnerText, true);
            AssemblyFile = node.SelectSingleNode("Assembly")?.InnerText;
            ClassName = node.SelectSingleNode("Class").InnerText;
            XmlNode format = node.SelectSingleNode("InputValueFormat");
            InputValueFormat = format == null ? WebDesignerExtensionClassInputValueFormat.Plain
                : (WebDesignerExtensionClassInputValueFormat)Enum.Parse(typeof(WebDesignerExtensionClassInputValueFormat), format.InnerText, true);
            InputValue = node.SelectSingleNode("InputValue")?.InnerText;

            if (loadExtensionAssembly != null)
            {
                byte[] assembly = loadExtensionAssembly(AssemblyFile);
                if (assembly == null)
                    throw new InvalidOperationException("The assembly '" + AssemblyFile + "' of the designer extension '" + ClassName + "' could not be loaded.");
                _extensionClass = Assembly.Load(assembly).GetType(ClassName, true);
                if (InputValueFormat == WebDesignerExtensionClassInputValueFormat.File)
                    _inputFileContent = loadExtensionAssembly(InputValue);
            }
        }

        /// <summary>Creates the extension class with its input value and adds it to the designer objects or functions.</summary>
        public void AddExtension(ListLabel ll)
        {
            if (_extensionClass == null)
                throw new InvalidOperationException("The designer extension '" + ClassName + "' has not been loaded.");

            object instance;
            switch (InputValueFormat)
            {
                case WebDesignerExtensionClassInputValueFormat.ListLabel:
                    instance = Activator.CreateInstance(_extensionClass, ll);
                    break;
                case WebDesignerExtensionClassInputValueFormat.File:
                    instance = Activator.CreateInstance(_extensionClass, (object)_inputFileContent);
                    break;
                case WebDesignerExtensionClassInputValueFormat.JsonSerializableObject:
                    ConstructorInfo constructor = _extensionClass.GetConstructors().First(c => c.GetParameters().Length == 1);
                    instance = constructor.Invoke(new[] { JsonConvert.DeserializeObject(InputValue, constructor.GetParameters()[0].ParameterType) });
                    break;
                default:
                    instance = InputValue == null ? Activator.CreateInstance(_extensionClass) : Activator.CreateInstance(_extensionClass, InputValue);
                    break;
            }

            if (ExtensionType == WebDesignerExtensionType.DesignerObject)
                ll.DesignerObjects.Add((DesignerObject)instance);
            else
                ll.DesignerFunctions.Add((IDesignerFunction)instance);
        }
    }
}
