/*
 * Appends communication log entries to a JSON array file on the device, but only when enabled in
 * settings. Each call reads the whole file, deserializes the list, adds one LogData and rewrites
 * the file. A file over the size limit is renamed with a timestamp and a fresh one is started. A
 * lock serializes this read-modify-write within the process, and every exception is swallowed so
 * logging cannot interrupt the caller.
 */
using ComandaEletronica.Utils;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace ComandaEletronica.Log
{
    internal class LogCommunication
    {
        private static readonly object transactionLock = new object();
        /// <summary>
        /// 2097152 bytes is 2 MiB. Size is checked before appending, so a file can pass the limit
        /// by one entry and is rotated on the next call.
        /// </summary>
        private static int MAX_FILE_SIZE = 2097152;
        /// <summary>
        /// mensagem is serialized to indented JSON and stored as a string in LogData.Mensagem, so
        /// any object shape can be logged.
        /// </summary>
        public static async Task GenerateAsync(Guid idRequisicaoLog, bool erro, string rotina, string etapa, object mensagem)
        {
            try
            {
                if (!SettingsStore.LogCommunicationEnabled)
                    return;

                string dirLog = String.Empty;

                // Only Android and iOS get a log directory; any other platform returns without
                // writing.
                if (Device.RuntimePlatform == "Android")
                    dirLog = "/storage/emulated/0/br.com.zalvatec.comanda/LogCommunication";
                else if(Device.RuntimePlatform == "iOS")
                    dirLog = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                else
                    return;

                // The permission request stays outside the lock because C# forbids await inside a
                // lock block. Its result is not checked: a denied write throws later and is
                // swallowed by the catch.
                await Permissions.RequestAsync<Permissions.StorageWrite>();

                lock (transactionLock)
                {
                    if (!Directory.Exists(dirLog))
                        Directory.CreateDirectory(dirLog);

                    string filePath = Path.Combine(dirLog, "Communication.log");
                    List<LogData> listLog = null;

                    if (!File.Exists(filePath))
                    {
                        // Disposing the returned stream releases the handle, so the later
                        // File.WriteAllText can open the file.
                        File.Create(filePath).Dispose();
                        listLog = new List<LogData>();
                    }
                    else if (new FileInfo(filePath).Length > MAX_FILE_SIZE)
                    {
                        // The old file keeps its contents under a name of the form "Communication"
                        // plus yyyyMMddHHmmss plus ".log", and a new empty file replaces it.
                        File.Move(filePath, filePath.Replace("Communication.log", "Communication" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".log"));
                        File.Create(filePath).Dispose();
                        listLog = new List<LogData>();
                    }
                    else 
                    {
                        string jsonLog = File.ReadAllText(filePath);
                        // Empty content or a literal JSON null deserializes to null, which is
                        // replaced by an empty list.
                        listLog = JsonConvert.DeserializeObject<List<LogData>>(jsonLog) ?? new List<LogData>();
                    }

                    LogData ld = new LogData();

                    // Local time with millisecond precision, stored as text.
                    ld.DataHora = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                    ld.IdRequisicao = idRequisicaoLog.ToString();
                    ld.Erro = erro;
                    ld.Rotina = rotina;
                    ld.Etapa = etapa;
                    ld.Mensagem = JsonConvert.SerializeObject(mensagem, Formatting.Indented);

                    listLog.Add(ld);

                    string jsonToFile = JsonConvert.SerializeObject(listLog, Formatting.Indented);

                    // Rewrites the entire array on every call, so the cost of each entry grows
                    // with file size up to the rotation limit.
                    File.WriteAllText(filePath, jsonToFile);
                }
            }
            catch
            {

            }
        }
    }

    /// <summary>
    /// One element of the JSON array written to Communication.log.
    /// </summary>
    public class LogData
    {
        public string DataHora { get; set; }
        public string IdRequisicao { get; set; }
        public bool Erro { get; set; }
        public string Rotina { get; set; }
        public string Etapa { get; set; }
        public string Mensagem { get; set; }
    }
}
