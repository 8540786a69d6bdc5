/*
 * Has one member: the Guid Id that Key makes primary.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.WorkflowModule
{
    public class HIS_WorkflowLevelConfig
    {
        [Key]
        public Guid Id { get; set; }
    }
}
