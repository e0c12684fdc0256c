/*
 * Carries a maintenance period's start and end dates, with internal setters so other assemblies
 * can only read them.
 */
using System;

namespace SBOLicense.Model
{
	public class AdditionalData
    {
        public DateTime MaintenanceFrom { get; internal set; }
        public DateTime MaintenanceTo { get; internal set; }
    }
}
