/*
 * A process-wide record of install, register and purchase times, counters, search history and
 * saved cloud and NAS logins, loaded from and saved to one JSON file. Init must run first: it
 * stores the file path and sets the single instance, which Save later writes back to that same
 * path.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace SytaRel.Models
{
    public class ReInfo
    {
        private static string _filePath = string.Empty;

        private static ReInfo _instance;
        /// <summary>
        /// Returns null until Init has run at least once.
        /// </summary>
        public static ReInfo Instance
        {
            get
            {
                return _instance;
            }
        }

        private ReInfo()
        {
        }

        /// <summary>
        /// If reading the file fails or yields null, the exception is dropped and a fresh empty
        /// instance takes its place. After Init, Instance is therefore always set, though its lists
        /// and dictionaries may be null.
        /// </summary>
        public static void Init(string filePath)
        {
            try
            {
                _filePath = filePath;
                _instance = Helper.SerializableHelper.JsonFileDerialize<ReInfo>(filePath);
            }
            catch (Exception)
            {
            }
            finally
            {
                if (_instance == null)
                {
                    _instance = new ReInfo();
                }
            }
        }

        public DateTime? InstallTime { get; set; }
        public DateTime? RegisterTime { get; set; }
        public DateTime? FirstBuyTime { get; set; }
        public DateTime? LastBuyTime { get; set; }
        public long ActivityTime { get; set; }
        public bool HasBestPrice { get; set; }
        public long FindFileCount { get; set; }
        public bool IsRegister { get; set; }
        public bool IsOpenAIScan { get; set; }
        public List<string> HistorySearchs { get; set; }
        public Dictionary<int, string> CloudLogins { get; set; }

        public Dictionary<int, Tuple<long, string>> CloudSaveLogins { get; set; }

        public List<CloudUser> CloudUsers { get; set; }

        public List<NasConnect> NasConnects { get; set; }

        /// <summary>
        /// Writes to the path stored by Init, and silently ignores any failure.
        /// </summary>
        public void Save()
        {
            try
            {
                Helper.SerializableHelper.JsonSerializeToFile(this, _filePath);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Records the time only once, in UTC. Later calls keep the first install time.
        /// </summary>
        public void SetInstallTime()
        {
            if (!InstallTime.HasValue)
            {
                InstallTime = DateTime.UtcNow;
            }
        }

        /// <summary>
        /// Overwrites the time on every call, unlike SetInstallTime.
        /// </summary>
        public void SetRegisterTime()
        {
            RegisterTime = DateTime.UtcNow;
        }

        /// <summary>
        /// The first call fills FirstBuyTime and leaves LastBuyTime unset. Each later call updates
        /// only LastBuyTime, so after three purchases FirstBuyTime holds the first and LastBuyTime
        /// the third.
        /// </summary>
        public void SetFirstBuyTime()
        {
            if (!FirstBuyTime.HasValue)
            {
                FirstBuyTime = DateTime.UtcNow;
            }
            else
            {
                LastBuyTime = DateTime.UtcNow;
            }
        }
    }
}
