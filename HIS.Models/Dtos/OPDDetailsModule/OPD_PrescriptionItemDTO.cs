/*
 * Describes one medicine line on a prescription, with dosage, instructions, quantity, unit price
 * and route.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_PrescriptionItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PrescriptionId { get; set; }
        public Guid? MedicineId { get; set; }
        public string? Dosage { get; set; }
        /// <summary>
        /// Frequency and Duration are Guids, so they hold ids rather than counts or times.
        /// </summary>
        public Guid? Frequency { get; set; }
        public Guid? Duration { get; set; }
        public string? Instructions { get; set; }
        /// <summary>
        /// No line total is stored here. One would be Quantity times UnitPrice, so 10 at 2.50 gives
        /// 25.00.
        /// </summary>
        public int? Quantity { get; set; }
        public decimal? UnitPrice { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid? RouteId { get; set; }
    }
}
