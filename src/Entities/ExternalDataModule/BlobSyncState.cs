using System;

namespace HIS.DBConnect.Entities.ExternalDataModule;

/// <summary>
/// Tracks the last successful sync timestamp for blob data imports.
/// Similar to VoiceAiSyncState but for blob data source.
/// </summary>
public class BlobSyncState
{
    /// <summary>
    /// Identifier of the blob sync state record
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Timestamp of the last successful blob data sync
    /// Used to filter records for subsequent sync operations
    /// </summary>
    public DateTime? LastRunTime { get; set; }

    /// <summary>
    /// Timestamp when the record was created
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Timestamp of the last update operation
    /// </summary>
    public DateTime? UpdatedOn { get; set; }
}
