/*
 * Carries an attribute's name, type, array flag and current value as text; the constructor sets
 * the strings empty and IsArray false, so callers can read them without null checks.
 */
using System;

namespace IXVEVO.Vision.Models.DNA
{
    public class DBAttributeSetting
    {
        public string AttributeName { get; set; }
        public string Type { get; set; }

        public bool IsArray { get; set; }
        public string SettingValue { get; set; }

        public DBAttributeSetting()
        {
            this.AttributeName = string.Empty;
            Type = string.Empty;
            IsArray = false;
            SettingValue = string.Empty;
        }

    }
}
