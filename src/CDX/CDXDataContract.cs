/*
 * Wraps a CoreData section as the top-level message and converts it to and from JSON with
 * Newtonsoft.Json. Each instance builds its own logger in Initialize and logs serialization and
 * parse failures to it under fixed error numbers. Deserialize parses into a temporary instance and
 * copies it through the copy constructor. Only when that yields an object does it replace this
 * CoreData, so a failed parse leaves the current data as it was.
 */
using IXVEVO.Vision.Utils.Logging;
using Newtonsoft.Json;
using System;

namespace IXVEVO.Vision.Models.CDX
{
    // Top-level JSON message for CDX
    public class CDXDataContract
    {
        private ILogger LogOut;

        public CoreData CoreData { get; set; }

        public CDXDataContract()
        {
            this.Initialize();
        }

        public CDXDataContract(CDXDataContract inComing)
        {
            this.Initialize();
            this.Copy(inComing);
        }

        private void Initialize()
        {
            // The log file path is the local application data folder joined with CommonCode.bGw.
            // Every instance sets up its own logger, including the temporary one that Deserialize
            // creates.
            this.LogOut = new LoggerEngine(CommonCode.k1, 1000000);
            string pathName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + CommonCode.bGw;
            this.LogOut.SetLogFileName(pathName);
            this.CoreData = new CoreData();
        }

        public bool Copy(CDXDataContract inComing)
        {
            bool success = false;
            if (inComing != null)
            {
                this.CoreData = new CoreData(inComing.CoreData);
                success = true;
            }
            return success;
        }

        public string Serialize()
        {
            // This fallback text is built from the current UTC time, the task name and the task
            // ID. It is what the method returns if serialization throws.
            string jsonResult = CommonCode.e + DateTime.UtcNow.ToString(CommonCode.e1) + CommonCode.e2 + this.CoreData.TaskName + CommonCode.e3 + this.CoreData.TaskID + CommonCode.e4;

            try
            {
                // Null members are left out, so CoreData sections that were never assigned do not
                // appear in the JSON.
                jsonResult = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
            }
            catch (JsonWriterException e)
            {
                this.LogOut.Error(2461, string.Format(CommonCode.e5, e.Message), 0.0);
            }
            catch
            {
                this.LogOut.Error(2464, CommonCode.k2, 0.0);
            }

            return jsonResult;
        }

        public bool Deserialize(string inComing)
        {
            bool success = false;

            if (inComing != null && inComing != string.Empty)
            {
                inComing = inComing.Replace(CommonCode.oq, CommonCode.e6);
                CDXDataContract payload = null;

                try
                {
                    // MissingMemberHandling.Error makes a JSON property with no matching member
                    // throw JsonSerializationException. That exception is caught below and the
                    // method returns false; exceptions of other types are not caught here.
                    payload = new CDXDataContract(JsonConvert.DeserializeObject<CDXDataContract>(inComing, new JsonSerializerSettings { MissingMemberHandling = MissingMemberHandling.Error }));
                }
                catch (JsonSerializationException e)
                {
                    this.LogOut.Error(2462, string.Format(CommonCode.e7, e.Message), 0.0);
                }
                catch (JsonReaderException e)
                {
                    this.LogOut.Error(2463, string.Format(CommonCode.e8, e.Message), 0.0);
                }

                // A JSON literal null still arrives here as a non-null payload, because the copy
                // constructor ignores a null source and keeps a fresh CoreData.
                if (payload != null)
                {
                    this.CoreData = payload.CoreData;
                    success = true;
                }
            }
            return success;
        }
    }
}
