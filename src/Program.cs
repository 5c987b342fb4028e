using System;

using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    class Program
    {
        private const string UsageInfo =
             "Command line arguments:\r\n" +
             "  /?                     Show this help\r\n" +
             "  [InputParam]           Parameter Description(Default value : [0])\r\n"
             + "\r\n"
             + "Arguments are specified as follows.\r\n" +
             "    transform.exe InputParam:VALUE \r\n";

        static void Main(string[] args)
        {
            try
            {
                //read the command line arguments, ready to pass to the transform
                var cmdLineParams = ReadCmdLineParameters(args);

                //create an instance of the transform engine
                using (var transform = new GeneratedTransform())
                {
                    //initialise the transform with the command line arguments
                    transform.Init(cmdLineParams);

                    //run the transform
                    var result = transform.Execute();

                    DataNodeFormat format = DataNodeFormat.Xml;
                         
                    // When several output flags are given, Xml wins over Json and Json over Text;
                    // with none the output stays Xml.
                    if (cmdLineParams.ContainsKey("outXml"))
                        format = DataNodeFormat.Xml;
                    else if (cmdLineParams.ContainsKey("outJson"))
                        format = DataNodeFormat.Json;
                    else if (cmdLineParams.ContainsKey("outText"))
                        format = DataNodeFormat.Text;
               

                    //Write the results to the Console Host
                    System.Console.WriteLine(result.Format(format));
                    

                    //Exit indicating success
                    Environment.ExitCode = 0;
                }
            }
            catch (Exception ex)
            {
                //Write usage information to Console Host
                System.Console.WriteLine(UsageInfo);
                // Any failure in parsing, Init or Execute ends up here, so usage is printed before
                // the message even for errors that have nothing to do with arguments.
                System.Console.WriteLine("Error : " + ex.Message);

                //indicate failure
                Environment.ExitCode = -1;
            }
        }

        /// <summary>
        /// Parameters are read from left to right, and each one is echoed to the console as it is
        /// read.
        /// </summary>
        private static ParameterCollection ReadCmdLineParameters(string[] cmdLineArgs)
        {
            ParameterCollection cmdLineParams = new ParameterCollection();

            for (int i = 0; i < cmdLineArgs.Length; i++)
            {
                string arg = cmdLineArgs[i];

                // Help is printed but parsing continues, so the transform still runs after the
                // usage text.
                if (arg == "/?" || arg == "/h" || arg == "-help" || arg == "--help")
                {
                    System.Console.WriteLine(UsageInfo);
                }
                else
                {
                    int colonIndex = arg.IndexOf(':');
                    if (colonIndex == -1)
                    {
                        System.Console.WriteLine("Parameter '{0}' = null", arg);
                        // A flag with no colon is stored with a null value; this is how outXml,
                        // outJson and outText are passed, since Main checks only that the key is
                        // present.
                        cmdLineParams.Add(arg, null);
                    }
                    else
                    {
                        System.Console.WriteLine("Parameter '{0}' = '{1}'", (arg.Substring(0, colonIndex)), arg.Substring(colonIndex + 1));
                        // Only the first colon splits the argument, so a value may itself contain
                        // colons, e.g. "path:C:\x" gives name "path" and value "C:\x".
                        cmdLineParams.Add(arg.Substring(0, colonIndex), new PrimitiveDataNode(arg.Substring(colonIndex + 1)));
                    }
                }
            }

            return cmdLineParams;
        }
    }
}
