/*
 * Holds mutable state for one run: the constructor sets identity and settings, everything else
 * starts at defaults, and SetData swaps in new result and log lists together with a time stamp.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; } = "";
        public string SearchKeyword { get; set; } = "";
        public string Category { get; set; } = "";
        public int TargetLimit { get; set; } = 10;
        public bool IsDebug { get; set; } = false;
        public bool IsLoadImage { get; set; } = false;
        /// <summary>
        /// Paging and scroll counters both start at 1, so the first page and first scroll count as
        /// one, not zero.
        /// </summary>
        public int Page { get; set; } = 1;
        public int ScrollKe { get; set; } = 1;
        public bool IsProcessing { get; set; } = false;

        public bool IsStopScroll { get; set; } = false;

        public AppSettings Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; } = new List<LeadTarget>();
        public List<Lead> Results { get; set; } = new List<Lead>();
        public List<Log> Logs { get; set; } = new List<Log>();
        public List<string> ListIds { get; set; } = new List<string>();
        public List<string> ListIdsStr { get; set; } = new List<string>();

        public int JmlInsert { get; set; } = 0;
        public int JmlUpdate { get; set; } = 0;
        public int JmlIgnored { get; set; } = 0;

        /// <summary>
        /// Set in UTC at creation and again by each SetData call, so it tracks result swaps, not
        /// other property changes.
        /// </summary>
        public DateTime LastUpdate { get; set; } = DateTime.UtcNow;

        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            Cfg = cfg;
        }

        /// <summary>
        /// Stores the passed list references themselves, so caller and session share those lists
        /// afterwards; ids and counters stay untouched.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
