/*
 * Checks database schema rules by writing rows through separate contexts and expecting the
 * database to accept or reject them: a patient round trip, a unique user–role assignment, the
 * cascade from users and roles to their assignments, and a unique contact–tag link. Each write
 * happens in one context and each check in another, so results depend on the database and not on
 * the change tracker.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.CRMModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using Microsoft.EntityFrameworkCore;

namespace HIS.DBConnect.Tests
{
    [Collection("db")]
    public class SchemaTests
    {
        private readonly DatabaseFixture _db;

        public SchemaTests(DatabaseFixture db) => _db = db;

        [Fact]
        public void SchemaIsCreatedAndAPatientIsStoredAndReadBack()
        {
            // The Id is fixed first so the second context can look up the same row.
            var id = Guid.NewGuid();
            using (var db = _db.NewContext())
            {
                db.Patient.Add(new Patient { Id = id, TenantId = _db.TenantId, EntityId = _db.EntityId, PatientName = "Ravi", PatientLastName = "Kumar", CreatedOn = DateTime.UtcNow });
                db.SaveChanges();
            }
            using (var db = _db.NewContext())
            {
                var stored = db.Patient.Single(p => p.Id == id);
                Assert.Equal("Ravi", stored.PatientName);
                Assert.Equal("Kumar", stored.PatientLastName);
            }
        }

        /// <summary>
        /// Adds a user, a role and one assignment between them in a single SaveChanges. The GUID
        /// suffixes keep names distinct across calls on the shared database.
        /// </summary>
        private (User user, CustomUserRole role) AddUserAndRole(HISDBConnect db)
        {
            var user = new User { Id = Guid.NewGuid(), UserName = $"user-{Guid.NewGuid():N}", TenantId = _db.TenantId, EntityId = _db.EntityId };
            var role = new CustomUserRole { Id = Guid.NewGuid(), Name = $"role-{Guid.NewGuid():N}", TenantId = _db.TenantId, EntityId = _db.EntityId };
            db.Users.Add(user);
            db.Roles.Add(role);
            db.CustomUserRolesMappings.Add(new CustomUserRolesMapping { UserId = user.Id, RoleId = role.Id });
            db.SaveChanges();
            return (user, role);
        }

        [Fact]
        public void TheSameRoleCannotBeAssignedTwiceToOneUser()
        {
            using var setup = _db.NewContext();
            var (user, role) = AddUserAndRole(setup);

            // A second context does not track the first assignment, so the duplicate reaches the
            // database and the DbUpdateException comes from its constraint.
            using var db = _db.NewContext();
            db.CustomUserRolesMappings.Add(new CustomUserRolesMapping { UserId = user.Id, RoleId = role.Id });
            Assert.Throws<DbUpdateException>(() => db.SaveChanges());
        }

        [Fact]
        public void DeletingAUserOrARoleRemovesItsAssignments()
        {
            using (var setup = _db.NewContext())
            {
                // The user comes from the first pair and the role from the second, so each
                // deletion removes assignments whose other side still exists.
                var (user, _) = AddUserAndRole(setup);
                var (_, role) = AddUserAndRole(setup);

                // Deleted in the database itself, so the cascade is the schema's, not the change tracker's.
                setup.Users.Where(u => u.Id == user.Id).ExecuteDelete();
                setup.Roles.Where(r => r.Id == role.Id).ExecuteDelete();

                // A new context, so the checks cannot see entities that setup still tracks.
                using var db = _db.NewContext();
                Assert.False(db.CustomUserRolesMappings.Any(m => m.UserId == user.Id));
                Assert.False(db.CustomUserRolesMappings.Any(m => m.RoleId == role.Id));
            }
        }

        [Fact]
        public void ATagCanBeAttachedToAContactOnlyOnce()
        {
            var contact = new CrmContact { Id = Guid.NewGuid(), TenantId = _db.TenantId, EntityId = _db.EntityId, FirstName = "Meera" };
            var tag = new CrmTag { Id = Guid.NewGuid(), TenantId = _db.TenantId, EntityId = _db.EntityId, TagName = "VIP" };
            using (var setup = _db.NewContext())
            {
                // Contact, tag and their link are inserted in one save, and the link made here is
                // the first one.
                setup.AddRange(contact, tag, new ContactTag { ContactId = contact.Id, TagId = tag.Id });
                setup.SaveChanges();
            }
            using var db = _db.NewContext();
            // The same pair again from an untracked context must be refused by the database.
            db.CrmContactTags.Add(new ContactTag { ContactId = contact.Id, TagId = tag.Id });
            Assert.Throws<DbUpdateException>(() => db.SaveChanges());
        }
    }
}
