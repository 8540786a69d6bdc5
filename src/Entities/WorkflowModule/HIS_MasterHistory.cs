/*
 * Holds only its Guid primary key, Id, and no other members.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.WorkflowModule
{
    public class HIS_MasterHistory
    {
        [Key]
        public Guid Id { get; set; }
    }
}
