using HIS.DBConnect;
using HIS.DBConnect.Entities.UserModule;
using Microsoft.EntityFrameworkCore;

namespace HIS.DBConnect.Tests
{
    /// <summary>
    /// One PostgreSQL database for the test run, created through the context's EnsureCreated and
    /// dropped at the end. HIS_TEST_DB_CONNECTION points it elsewhere than this machine's server.
    /// </summary>
    public sealed class DatabaseFixture : IDisposable
    {
        private readonly DbContextOptions<HISDBConnect> _options;

        public Guid TenantId { get; } = Guid.NewGuid();
        public Guid EntityId { get; } = Guid.NewGuid();

        public DatabaseFixture()
        {
            var server = Environment.GetEnvironmentVariable("HIS_TEST_DB_CONNECTION")
                ?? "Host=localhost;Username=postgres;Password=postgres";
            var connectionString = $"{server};Database=his_test_{Guid.NewGuid():N}";
            _options = new DbContextOptionsBuilder<HISDBConnect>().UseNpgsql(connectionString).Options;
            using var db = NewContext();
            db.Database.EnsureCreated();
            db.Tenants.Add(new Tenant { Id = TenantId, TenantName = "Test tenant", IsActive = true, CreatedOn = DateTime.UtcNow });
            db.Entities.Add(new Entity { Id = EntityId, TenantId = TenantId, EntityName = "Test entity", IsActive = true, CreatedOn = DateTime.UtcNow });
            db.SaveChanges();
        }

        public HISDBConnect NewContext() => new HISDBConnect(_options);

        /// <summary>
        /// Puts an entity or DTO under the test tenant and entity, so foreign keys to them hold.
        /// </summary>
        public T Own<T>(T row) where T : notnull
        {
            row.GetType().GetProperty("TenantId")?.SetValue(row, TenantId);
            row.GetType().GetProperty("EntityId")?.SetValue(row, EntityId);
            return row;
        }

        /// <summary>
        /// Adds the rows under the test tenant in one SaveChanges.
        /// </summary>
        public void Save(params object[] rows)
        {
            using var db = NewContext();
            foreach (var row in rows)
                db.Add(Own(row));
            db.SaveChanges();
        }

        public void Dispose()
        {
            using var db = NewContext();
            db.Database.EnsureDeleted();
        }
    }

    [CollectionDefinition("db")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
