/*
 * Converts the command-line input file to a PDF/A-3b output file through the scConverter library,
 * printing usage when arguments are missing and any error text the converter returns.
 */
using System;

using scConverterLib;

namespace scConform
{
    class Program
    {
        static void Main(string[] args)
        {
            // Arguments after the first two are ignored.
            if (args.Length<2)
            {
                Console.WriteLine("scConform - scConverter SDK C# sample application");
                Console.WriteLine("Usage: scConform inputfile outputfile");
                return;
            }

            Converter converter = new scConverterLib.Converter();
            if (converter != null)
            {
                string ErrorMessages = null;
                converter.SetSerialNumber("serial number");
                converter.PDFConform(args[0],
                    tagSCPDFCONFORM.SC_PDF_PDFA3B, args[1], ref ErrorMessages);

                // Errors are detected only through the ref string, which starts as null, so any
                // text the converter assigns means failure.
                if (ErrorMessages != null)
                {
                    Console.WriteLine("PDF conformance failed due to the following error(s):");
                    Console.WriteLine(ErrorMessages);
                }
            }
        }
    }
}
