/*
 * Writes LayerRecords to a file in a base folder, one CSV line each, and returns the file's path.
 */
using System.Text;
using System.IO;

namespace ObnoMex.LayerBarcode.Resources
{
    public class LayersMaster
    {
        private string baseDir;
        private string filename;

        public LayersMaster(string baseDir, string filename)
        {
            this.baseDir = baseDir;
            this.filename = filename;
        }

        /// <summary>
        /// An existing file is overwritten, not appended to. An empty array still creates an empty
        /// file and returns its path.
        /// </summary>
        public string SaveLines(LayerRecord[] layerRecords)
        {
            var filePath = Path.Combine(baseDir, filename);
            // Japanese Shift-JIS
            using (var writer = new StreamWriter(filePath, false, Encoding.Default))
            {
                foreach (var layerRecord in layerRecords)
                {
                    writer.Write(layerRecord.ToCSVRecord());
                    // Each record ends with the writer's line terminator, including the last one.
                    writer.WriteLine();
                }
            }
            return filePath;
        }
    }
}
