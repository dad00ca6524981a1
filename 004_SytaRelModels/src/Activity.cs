/*
 * These classes mirror a JSON reply: a result with code and message wraps a list of discount
 * entries, and each entry has an id and per-language text items.
 */
using System.Collections.Generic;

namespace SytaRel.Models
{
    //{"code":0,"message":"success","data":{"list":[]}}
    public class ActivityResult
    {
        public int Code { get; set; }
        public string Message { get; set; }
        public ActivityInfo Data { get; set; }
    }

    // "data":{"list":[
    public class ActivityInfo
    {
        public List<DiscountInfo> List { get; set; }

        /// <summary>
        /// The constructor sets nothing, so List stays null until something assigns it.
        /// </summary>
        public ActivityInfo()
        {
        }
    }

    public class DiscountInfo
    {
        public int Id { get; set; }
        public List<LangConfig> Lang_configs { get; set; }
    }

    public class LangConfig
    {
        public string Lang_code { get; set; }
        public string Text { get; set; }
    }
}
