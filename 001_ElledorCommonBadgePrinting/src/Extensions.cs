/*
 * Two list helpers: one turns field definitions into their names in the same order, and the other
 * drops repeated strings while keeping the first of each.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Elledor.App.Common.Validate;

namespace Elledor.Common.BadgePrinting
{
    public static class Extensions
    {
        public static List<string> ToFields(this List<FieldDefinition> data)
        {
            List<string> list = new List<string>();
            foreach (FieldDefinition item in data)
            {
                list.Add(item.Name);
            }
            return list;
        }

        public static List<string> RemoveDuplicates(this List<string> data)
        {
            List<string> list = new List<string>();
            foreach (string item in data)
            {
                // `Contains` uses case-sensitive string equality, so ["A", "a", "A"] becomes ["A",
                // "a"]; each check scans the growing result list.
                if (!list.Contains(item)) list.Add(item);
            }
            return list;
        }
    }
}
