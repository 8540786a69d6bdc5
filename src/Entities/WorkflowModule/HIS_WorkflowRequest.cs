/*
 * Defines only a Guid Id, annotated as the primary key.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.WorkflowModule
{
    public class HIS_WorkflowRequest
    {
        [Key]
        public Guid Id { get; set; }
    }
}
