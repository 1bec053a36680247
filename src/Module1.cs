/*
 * Removes the POBS table from an XER file. CleanPOBS reads all lines as Windows-1252 and writes
 * them to a new file, skipping each line while a POBS table is open. FileNameWithoutExtension
 * supplies the base name for that output file.
 */
using System.IO;
using System.Text;

namespace POBS_Cleaner
{
    static class Module1
    {
        public static string FileNameWithoutExtension(string fullFileName)
        {
            return Path.GetFileNameWithoutExtension(fullFileName);
        }

        // Writes <filePrefix>\<fileWithoutExtension>_Clean.xer: the XER file less its POBS table,
        // which runs from "%T<TAB>POBS" up to the next table (%T) or the end mark (%E).
        public static void CleanPOBS(string filePrefix, string fileWithoutExtension, string file)
        {
            var encoding = Encoding.GetEncoding(1252);
            string[] lines = File.ReadAllLines(file, encoding);
            using (var writer = new StreamWriter(Path.Combine(filePrefix, fileWithoutExtension + "_Clean.xer"), false, encoding))
            {
                // The line end is fixed at CRLF, so the output does not depend on the platform's
                // default newline.
                writer.NewLine = "\r\n";
                bool inPOBS = false;
                foreach (string line in lines)
                {
                    // Only %T and %E lines change the state, so %F and %R rows keep the table they
                    // follow. The POBS header itself sets inPOBS before the test below, so it is
                    // skipped too.
                    if (line.StartsWith("%T") || line.StartsWith("%E"))
                        inPOBS = line == "%T\tPOBS";
                    if (!inPOBS)
                        writer.WriteLine(line);
                }
            }
        }
    }
}
