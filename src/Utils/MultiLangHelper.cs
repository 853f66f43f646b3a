/*
 * Looks up localized strings by mapping the current UI culture to the base name of an embedded
 * resource. The base name is cached in static fields and recomputed only when CurrentUICulture
 * changes. Chinese and Portuguese cultures are mapped by explicit rules. Other cultures are
 * matched by reflection against Strings classes under ValvoRio.Resources, falling back to English.
 */
#region using directives

using System;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Globalization;
#endregion

namespace ValvoRio.Utils
{

    public class MultiLangHelper
    {
        /// <summary>
        /// Compares the culture name's prefix: "ar-SA" and "he-IL" give true, and the invariant
        /// culture, whose name is empty, gives false.
        /// </summary>
        public static bool IsBidirectionalText(CultureInfo culture)
        {
            var code = culture.Name;
            return code.StartsWith("ar") || code.StartsWith("he");
        }

        public static string GetResourceString(string key)
        {
            // A null cache or a culture change triggers recomputation; otherwise the cached
            // _resxBaseName is reused.
            if (_culture == null || !_culture.Equals(CultureInfo.CurrentUICulture))
            {
                _culture = CultureInfo.CurrentUICulture;
                if (_culture.Name.StartsWith("zh"))
                {
                    // zh-Hant, zh-CHT, zh-TW, zh-HK and zh-MO map to the zh_Hant folder. Every
                    // other zh name, such as zh-CN, maps to zh_Hans.
                    if (_culture.Name.Equals("zh-Hant") || _culture.Name.Equals("zh-CHT") || _culture.Name.Equals("zh-TW") || _culture.Name.Equals("zh-HK") || _culture.Name.Equals("zh-MO"))
                    {
                        _resxBaseName = _resxRoot + ".zh_Hant." + _resxName;

                    }
                    else
                    {
                        _resxBaseName = _resxRoot + ".zh_Hans." + _resxName;
                    }
                }
                else if (_culture.Name.StartsWith("pt"))
                {
                    // Only the exact name pt-BR maps to pt_br. Every other pt culture maps to
                    // pt_pt.
                    if (_culture.Name.Equals("pt-BR"))
                    {
                        _resxBaseName = _resxRoot + ".pt_br." + _resxName;
                    }
                    else
                    {
                        _resxBaseName = _resxRoot + ".pt_pt." + _resxName;
                    }
                }
                else
                {
                    _resxBaseName = GetResxBaseName(_culture);
                }
            }

            string result = null;
            try
            {
                // A new ResourceManager is built on each call. GetString returns null for an
                // unknown key, and that case, like a missing manifest, ends in an empty string.
                result = ((new ResourceManager(_resxBaseName, Assembly.GetExecutingAssembly())).GetString(key));
            }
            catch (MissingManifestResourceException)
            {
                // 缺少mainfest时，返回空值字符串
            }

            if (result != null)
            {
                return result;
            }

            return "";
        }

        /// <summary>
        /// 根据语言文化信息，查找对应的资源文件编号
        /// </summary>
        /// <param name="culture"></param>
        /// <returns></returns>
        private static string GetResxBaseName(CultureInfo culture)
        {
            // For "fr-CA", lang is "fr" and lang_region is "fr_ca". Folder names are compared
            // case-sensitively, so a folder must use this lower-case form to match.
            string lang = culture.Name.Split('-')[0];
            string lang_region = culture.Name.Replace('-', '_').ToLower();

            // Lists the culture folders that contain a Strings class, e.g. "zh_Hans" from
            // "ValvoRio.Resources.zh_Hans".
            var res_cultures = Assembly.GetExecutingAssembly()
              .GetTypes()
              .Where(t => t.Namespace.StartsWith(_resxRoot) && t.Name.Equals(_resxName))
              .Select(t => t.Namespace.Replace(_resxRoot + ".", ""))
              .ToList();

            //search language with region first;
            var res_culture = res_cultures
              .Where(rl => rl.Equals(lang_region))
              .SingleOrDefault();

            // An exact language-and-region folder wins first, then a language-only folder, then
            // the English default.
            if (!String.IsNullOrEmpty(res_culture))
            {
                return _resxRoot + "." + res_culture + "." + _resxName;
            }

            //search culture info with lang only;
            res_culture = res_cultures
              .Where(name => name.Equals(lang))
              .SingleOrDefault();

            if (!String.IsNullOrEmpty(res_culture))
            {
                return _resxRoot + "." + res_culture + "." + _resxName;
            }

            return _defaultBaseName;
        }

        static readonly string _resxName = "Strings";
        static readonly string _resxRoot = "ValvoRio.Resources";
        static readonly string _defaultBaseName = _resxRoot + ".en." + _resxName;
        /// <summary>
        /// Empty until GetResourceString first computes a base name.
        /// </summary>
        static string _resxBaseName = "";

        /// <summary>
        /// Starts null so the first call always computes a base name.
        /// </summary>
        static CultureInfo _culture = null;
    }
}
