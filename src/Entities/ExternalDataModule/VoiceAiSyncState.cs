using System;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.ExternalDataModule
{
    /// <summary>
    /// Tracks the last successful sync timestamp for voice AI data imports.
    /// </summary>
    public class VoiceAiSyncState
    {
        /// <summary>
        /// Unique identifier for the sync state record
        /// </summary>
        [Key]
        public Guid Id { get; set; } = Guid.NewGuid();

        /// <summary>
        /// Timestamp of the last successful voice AI data sync
        /// </summary>
        public DateTime LastRunTime { get; set; }

        /// <summary>
        /// Timestamp when the record was created
        /// </summary>
        public DateTime CreatedOn { get; set; } = DateTime.UtcNow;

        /// <summary>
        /// Timestamp of the last update operation
        /// </summary>
        public DateTime? UpdatedOn { get; set; } = DateTime.UtcNow;
    }
}
