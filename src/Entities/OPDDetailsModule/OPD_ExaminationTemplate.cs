/*
 * Defines a named examination template for a specialty, with its whole structure kept as one JSON
 * string instead of as related rows.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_ExaminationTemplate : BaseClass
    {
        public string? Name { get; set; }
        public string? Specialty { get; set; } // Cardiology, General, etc
        /// <summary>
        /// Held as raw text; nothing in this class parses or checks it.
        /// </summary>
        public string? TemplateJson { get; set; } // Stores { Systems: [...], Findings: {...} }

        // Nav
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
