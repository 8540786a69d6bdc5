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
