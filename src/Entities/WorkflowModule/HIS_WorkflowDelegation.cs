/*
 * Nothing but a Guid Id, which Key marks as primary.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.WorkflowModule
{
    public class HIS_WorkflowDelegation
    {
        [Key]
        public Guid Id { get; set; }
    }
}
