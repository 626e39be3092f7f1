/*
 * Defines an attribute by id, type id, name, type text and whether it holds an array; the
 * constructor clears each field to zero, empty or false, so a fresh object has no null strings.
 */
using System;

namespace IXVEVO.Vision.Models.DNA
{
    public class AttributeName
    {
        public int AttributeNameID { get; set; }
        public int AttributeTypeID { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }

        public bool IsArray { get; set; }

        public AttributeName()
        {
            AttributeNameID = 0;
            AttributeTypeID = 0;
            Name = string.Empty;
            Type = string.Empty;
            IsArray = false;
        }

    }
}
