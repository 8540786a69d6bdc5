/*
 * Tests the user, tenant, menu and profile mappers: a value round trip per mapper, null handling,
 * and how UserMapper treats UserRole. The round trip expects every value back except UserRole on
 * UserMapper. The last test stores a mapped user and compares fields read back through a new
 * context.
 */
using HIS.DBConnect.Mapper.UserModule;
using HIS.Models.Dtos.UserModule;

namespace HIS.DBConnect.Tests
{
    /// <summary>
    /// Users, roles, user–role assignments, tenants, entities, menus, menu access and
    /// password-reset history.
    /// </summary>
    [Collection("db")]
    public class UserModuleMapperTests
    {
        private readonly DatabaseFixture _db;

        public UserModuleMapperTests(DatabaseFixture db) => _db = db;

        public static TheoryData<string, string> Mappers => MapperRoundTrip.MappersIn("UserModule", "ProfileModule");

        [Theory]
        [MemberData(nameof(Mappers))]
        public void EveryValueComesBack(string folder, string mapper)
        {
            // Assert.Equal compares sequences in order, so for UserMapper Lost must return exactly
            // one name, UserRole; for every other mapper it must return nothing.
            var notCopied = mapper == nameof(UserMapper) ? new[] { nameof(UserDTO.UserRole) } : Array.Empty<string>();
            Assert.Equal(notCopied, MapperRoundTrip.Lost(MapperRoundTrip.NewMapper(folder, mapper)));
        }

        [Theory]
        [InlineData("UserModule", nameof(EntityMapper))]
        [InlineData("UserModule", nameof(MenuMapper))]
        [InlineData("UserModule", nameof(RoleMenuAccessMapper))]
        [InlineData("UserModule", nameof(TenantMapper))]
        [InlineData("ProfileModule", "PasswordRestHistoryMapper")]
        public void ANullInputGivesNull(string folder, string mapper) => MapperRoundTrip.AssertNullGivesNull(folder, mapper);

        /// <summary>
        /// ToDto copies UserRole 3 out of the entity, while ToEntity produces 0 from a DTO holding
        /// 3.
        /// </summary>
        [Fact]
        public void UserRoleIsReadOutButWrittenAsZero()
        {
            var mapper = new UserMapper();
            Assert.Equal(3, mapper.ToDto(new Entities.UserModule.User { UserRole = 3 }).UserRole);
            Assert.Equal(0, mapper.ToEntity(new UserDTO { UserRole = 3 }).UserRole);
        }

        [Fact]
        public void AUserMappedWithToEntityIsStoredAndReadBack()
        {
            var mapper = new UserMapper();
            var dto = MapperRoundTrip.Fill(new UserDTO());
            dto.Id = Guid.NewGuid();
            // Derived from the new Id, so each run gets its own user name.
            dto.UserName = $"user-{dto.Id:N}";
            // Set to 0 to match the value ToEntity writes for UserRole.
            dto.UserRole = 0;
            using (var db = _db.NewContext())
            {
                db.Users.Add(mapper.ToEntity(dto));
                db.SaveChanges();
            }
            using (var db = _db.NewContext())
            {
                var stored = mapper.ToDto(db.Users.Single(u => u.Id == dto.Id));
                Assert.Equal(dto.UserName, stored.UserName);
                Assert.Equal(dto.Firstname, stored.Firstname);
                Assert.Equal(dto.PasswordHash, stored.PasswordHash);
                // Compared with exact equality, so any precision the column drops would fail this
                // assertion.
                Assert.Equal(dto.LastLoginTime, stored.LastLoginTime);
            }
        }
    }
}
