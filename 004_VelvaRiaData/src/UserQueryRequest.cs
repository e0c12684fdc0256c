/*
 * Requests a user query by ID, with positional parameter strings, their type names in a separate
 * list, and named parameters.
 */
using System.Collections.Generic;

namespace VelvaRia.Data
{
    public class UserQueryRequest
    {
        public string UserQueryID { get; set; }
        public List<string> Parameters { get; set; }
        public List<string> ParameterTypes { get; set; } 
        public List<UserQueryNamedParameter> NamedParameters { get; set; }
    }
}
