/*
 * Holds INI data in memory as a Hashtable keyed by section/key pairs. Parse fills the table from
 * text, Add, Delete and Get edit and query it, and ToString writes it back out as INI text.
 * SectionPair is a struct, so it gets field-by-field equality and hashing from ValueType, and a
 * freshly built pair finds the same entry. Output order follows Hashtable enumeration, not input
 * order. Keys that appear before any section header are stored under "ROOT".
 */
using System;

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

/// <summary>
/// Ini File 解析类
/// </summary>
namespace ValvoRio.Utils
{
    public class IniContent
    {
        private Hashtable _keyPairs = new Hashtable();

        public IniContent() { }

        //读ini的数值
        public string Get(string section, string key)
        {
            SectionPair pair = new SectionPair();
            pair.Section = section;
            pair.Key = key;
            // Returns null both for a missing pair and for a key added without a value.
            return (String)_keyPairs[pair];
        }

        /// <summary>
        /// 获取指定段下面的所有 Key
        /// </summary>
        /// <param name="section">段</param>
        /// <returns>key列表</returns>
        public string[] EnumKeyInSection(string section)
        {
            ArrayList keyList = new ArrayList();
            // Scans every entry in the table, so the cost grows with the total number of keys, not
            // the size of the section.
            foreach (SectionPair pair in _keyPairs.Keys)
            {
                if (pair.Section == section)
                    keyList.Add(pair.Key);
            }

            return ((String[])keyList.ToArray(typeof(System.String)));

        }

        /// <summary>
        /// Overwrites an existing value. The old entry is removed first because Hashtable.Add
        /// throws on a key that is already present.
        /// </summary>
        public void Add(string section, string key, string value)
        {
            SectionPair pair = new SectionPair();
            pair.Section = section;
            pair.Key = key;

            if (_keyPairs.ContainsKey(pair))
            {
                _keyPairs.Remove(pair);
            }

            _keyPairs.Add(pair, value);
        }

        public void Add(string section, string key)
        {
            Add(section, key, null);
        }

        //删除某个key
        public void Delete(string section, string key)
        {
            SectionPair pair = new SectionPair();
            pair.Section = section;
            pair.Key = key;

            if (_keyPairs.ContainsKey(pair))
            {
                _keyPairs.Remove(pair);
            }
        }

        // 解析内容
        public void Parse(string iniContent)
        {
            try
            {

                string currentSection = null;

                // Splits only on Environment.NewLine, so text with a different line ending stays
                // as one line. Blank lines are dropped.
                string[] lines = iniContent.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                foreach (var rawLine in lines)
                {
                    var trimLine = rawLine.Trim();
                    if (trimLine == "")
                        continue;

                    // The section test comes first, so "[a=b]" counts as a section. A line with
                    // neither brackets nor '=' is ignored.
                    var isSection = trimLine.StartsWith("[") && trimLine.EndsWith("]");
                    var isPair = trimLine.Contains("=");
                    if (isSection)
                    {
                        currentSection = trimLine.Substring(1, trimLine.Length - 2);
                    }
                    else if (isPair)
                    {
                        // Splits at the first '=' only: "url=a=b" gives key "url" and value "a=b".
                        // Inner spaces are not trimmed, so "k = v" gives key "k " and value " v".
                        var items = trimLine.Split(new char[] { '=' }, 2);
                        SectionPair newPair = new SectionPair();
                        newPair.Section = currentSection == null ? "ROOT" : currentSection;
                        newPair.Key = items[0];
                        // Unlike this.Add, Hashtable.Add throws ArgumentException on a section/key
                        // pair repeated in the text, and that exception leaves Parse.
                        _keyPairs.Add(newPair, items.Length > 1 ? items[1] : null);

                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return;
        }

        public override string ToString()
        {
            try
            {
                StringBuilder strBuilder = new StringBuilder();

                // Collects each distinct section once, in the order the table enumerates them.
                ArrayList sections = new ArrayList();
                foreach (SectionPair sectionPair in _keyPairs.Keys)
                {
                    if (!sections.Contains(sectionPair.Section))
                    {
                        sections.Add(sectionPair.Section);
                    }
                }

                //显示每个section
                foreach (string sectionStr in sections)
                {
                    // Keys parsed without a header come out under an explicit [ROOT] header. A
                    // null value is written as "key=", which parses back as an empty string rather
                    // than null.
                    strBuilder.Append("[" + sectionStr + "]\r\n");
                    foreach (SectionPair sectionPair in _keyPairs.Keys)
                    {
                        if (sectionPair.Section == sectionStr)
                        {
                            string tmpValue = (string)_keyPairs[sectionPair];
                            strBuilder.Append(sectionPair.Key + "=" + tmpValue + "\r\n");
                        }
                    }
                    strBuilder.Append("\r\n"); //增加空行
                }

                return strBuilder.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Value type, so two pairs with equal Section and Key strings compare equal and hash alike
        /// as Hashtable keys.
        /// </summary>
        struct SectionPair
        {
            public string Section;
            public string Key;
        }
    }
}
