/*
 * Runs the round-trip, null and storage checks over the mappers in the CommonModule,
 * PatientModule, ConfigModule and ApprovalModule namespaces. NotCopied lists, per mapper, the DTO
 * properties expected to come back different. Direct tests then build entities with and without
 * their navigations to pin how display names are composed, and one patient goes through the
 * database.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using HIS.DBConnect.Mapper.CommonModule;
using HIS.DBConnect.Mapper.PatientModule;
using HIS.Models.Dtos.PatientModule;

namespace HIS.DBConnect.Tests
{
    /// <summary>
    /// Places, departments, provider profiles and assignments, patients, configuration and the
    /// data-approval masters.
    /// </summary>
    [Collection("db")]
    public class CommonModuleMapperTests
    {
        private readonly DatabaseFixture _db;

        public CommonModuleMapperTests(DatabaseFixture db) => _db = db;

        public static TheoryData<string, string> Mappers =>
            MapperRoundTrip.MappersIn("CommonModule", "PatientModule", "ConfigModule", "ApprovalModule");

        /// <summary>
        /// Display names composed from navigations travel out only.
        /// </summary>
        private static readonly Dictionary<string, string[]> NotCopied = new()
        {
            [nameof(HIS_DepartmentMapper)] = new[] { "HeadDoctorName" },
            [nameof(OPD_ProviderProfileMapper)] = new[] { "DepartmentName", "UserFullName" },
            [nameof(OPD_ProviderPatientMappingMapper)] = new[] { "AssignedByName", "PatientMRN", "PatientName", "ProviderName", "ProviderType" },
        };

        /// <summary>
        /// Mappers absent from NotCopied must lose nothing. Each listed array is alphabetical
        /// because Lost sorts its names, and Assert.Equal compares the two sequences in order.
        /// </summary>
        [Theory]
        [MemberData(nameof(Mappers))]
        public void EveryValueComesBack(string folder, string mapper) =>
            Assert.Equal(NotCopied.GetValueOrDefault(mapper, Array.Empty<string>()), MapperRoundTrip.Lost(MapperRoundTrip.NewMapper(folder, mapper)));

        /// <summary>
        /// These twelve rows are the only mappers here held to the null rule. Names given as
        /// strings are resolved only when NewMapper runs, so a renamed class fails the row then
        /// rather than at compile time.
        /// </summary>
        [Theory]
        [InlineData("CommonModule", "CountryMapper")]
        [InlineData("CommonModule", nameof(HIS_DepartmentMapper))]
        [InlineData("CommonModule", nameof(OPD_ProviderPatientMappingMapper))]
        [InlineData("CommonModule", nameof(OPD_ProviderProfileMapper))]
        [InlineData("CommonModule", "ResidencyMapper")]
        [InlineData("CommonModule", "ZoneMapper")]
        [InlineData("ConfigModule", "ConfigSettingsMapper")]
        [InlineData("ApprovalModule", "DataApprovalDelegationMasterMapper")]
        [InlineData("ApprovalModule", "DataApprovalMatrixMasterMapper")]
        [InlineData("ApprovalModule", "DataApprovalRequestMasterMapper")]
        [InlineData("ApprovalModule", "DataApprovalTriagingMasterMapper")]
        [InlineData("PatientModule", nameof(PatientMapper))]
        public void ANullInputGivesNull(string folder, string mapper) => MapperRoundTrip.AssertNullGivesNull(folder, mapper);

        [Fact]
        public void DisplayNamesAreComposedFromLoadedNavigations()
        {
            // One user serves as head doctor and as the provider's user, so the head doctor, user
            // and provider names all come from the same first and last name.
            var doctor = new User { Firstname = "Anil", Lastname = "Shah" };
            var department = new HIS_Department { Name = "Cardiology", HeadDoctor = doctor };
            var provider = new OPD_ProviderProfile { ProviderType = "Consultant", User = doctor, Department = department };
            var patient = new Patient { PatientName = "Leela", PatientLastName = "Nair", NationalIdOrPassport = "MRN-7" };
            // A null last name gives the first name alone, with no trailing space, as the last
            // assertion expects.
            var clerk = new User { Firstname = "Sam", Lastname = null };

            Assert.Equal("Anil Shah", new HIS_DepartmentMapper().ToDto(department)!.HeadDoctorName);

            var profile = new OPD_ProviderProfileMapper().ToDto(provider)!;
            Assert.Equal("Anil Shah", profile.UserFullName);
            Assert.Equal("Cardiology", profile.DepartmentName);

            // The assignment reads the provider's name through Provider.User and the type through
            // Provider.ProviderType. The patient's two name parts are joined with a space, and
            // NationalIdOrPassport becomes PatientMRN.
            var assignment = new OPD_ProviderPatientMappingMapper().ToDto(new OPD_ProviderPatientMapping { Provider = provider, Patient = patient, AssignedByUser = clerk })!;
            Assert.Equal("Anil Shah", assignment.ProviderName);
            Assert.Equal("Consultant", assignment.ProviderType);
            Assert.Equal("Leela Nair", assignment.PatientName);
            Assert.Equal("MRN-7", assignment.PatientMRN);
            Assert.Equal("Sam", assignment.AssignedByName);
        }

        [Fact]
        public void DisplayNamesAreNullWithoutNavigations()
        {
            // Only the foreign key is set and the navigation is null, so the name is null: a set
            // Id is not enough.
            Assert.Null(new HIS_DepartmentMapper().ToDto(new HIS_Department { HeadDoctorId = Guid.NewGuid() })!.HeadDoctorName);

            var profile = new OPD_ProviderProfileMapper().ToDto(new OPD_ProviderProfile { UserId = Guid.NewGuid(), DepartmentId = Guid.NewGuid() })!;
            Assert.Null(profile.UserFullName);
            Assert.Null(profile.DepartmentName);

            // A provider loaded without its user gives a type but no name.
            var assignment = new OPD_ProviderPatientMappingMapper().ToDto(new OPD_ProviderPatientMapping { Provider = new OPD_ProviderProfile { ProviderType = "Resident" } })!;
            Assert.Null(assignment.ProviderName);
            Assert.Equal("Resident", assignment.ProviderType);
            Assert.Null(assignment.PatientName);
            Assert.Null(assignment.PatientMRN);
            Assert.Null(assignment.AssignedByName);
        }

        [Fact]
        public void APatientMappedWithToEntityIsStoredAndReadBack()
        {
            var mapper = new PatientMapper();
            var dto = _db.Own(MapperRoundTrip.Fill(new PatientDTO()));
            // A fresh Guid replaces Fill's seed-derived Id so that repeatedly filled patients do
            // not collide.
            dto.Id = Guid.NewGuid();
            _db.Save(mapper.ToEntity(dto)!);

            // This is a separate context from the one Save used, so the row is read from the
            // database.
            using var db = _db.NewContext();
            var stored = mapper.ToDto(db.Patient.Single(p => p.Id == dto.Id))!;
            Assert.Equal(dto.PatientName, stored.PatientName);
            Assert.Equal(dto.DOB, stored.DOB);
            Assert.Equal(dto.ResidencyId, stored.ResidencyId);
        }
    }
}
