/*
 * One named query parameter whose value and type name are both kept as strings.
 */
using System;

namespace VelvaRia.Data
{
    public class UserQueryNamedParameter
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Type { get; set; }
    }
}
