// Stand-in for the XPro script engine, which is outside this program and can't be had.
namespace XPro.Engine
{
    using System;
    using System.Xml;

    public interface IXMLScripter
    {
        void Execute(string filePath);
    }

    public class ScriptEngine : IXMLScripter
    {
        // Loads the script and writes each child element of its root as "name: text".
        public void Execute(string filePath)
        {
            XmlDocument document = new XmlDocument();
            document.Load(filePath);
            foreach (XmlElement element in document.DocumentElement.SelectNodes("*"))
            {
                Console.WriteLine(element.Name + ": " + element.InnerText);
            }
        }
    }
}
