/*
 * Sets the working directory from the HostDirectory app setting, takes a script path from the
 * first argument or a typed line, runs it through ScriptEngine, then prints elapsed milliseconds
 * or the exception message.
 */
namespace XproConsole
{
    using System;
    using XPro.Engine;
    class Program
    {
        static void Main(string[] args)
        {
            // Relative script paths resolve against this directory, so it is set before Execute.
            Environment.CurrentDirectory = System.Configuration.ConfigurationSettings.AppSettings["HostDirectory"];
            string filePath = string.Empty;
            if (args.Length == 0) {
                filePath = Console.ReadLine();
            }
            else
            {
                filePath = args[0];
            }

            IXMLScripter script = new ScriptEngine();
            try
            {
                DateTime startTime = DateTime.Now;
                script.Execute(filePath);
                DateTime endTime = DateTime.Now;
                // The cast truncates, so 12.9 ms prints as 12.
                Console.WriteLine("Time taken : " + (long)(endTime - startTime).TotalMilliseconds + " milliseconds");
            }
            catch (Exception sysExp)
            {
                Console.WriteLine("Execution Error - " + sysExp.Message);
            }
            // Waits for a key after both success and error.
            Console.ReadKey();
        }
    }
}
