/*
 * Runs the shared round-trip check over every mapper in the AppointmentModule and Master
 * namespaces, allowing only StartTime and EndTime of AppointmentMapper to differ. It then checks
 * how those times are mapped, whether the Master mappers carry audit fields, and whether one
 * appointment can be stored and read back.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Mapper.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.DBConnect.Tests
{
    /// <summary>
    /// Appointments, locations, providers, and the tax, discount, commission and policy masters.
    /// </summary>
    [Collection("db")]
    public class AppointmentMapperTests
    {
        private readonly DatabaseFixture _db;

        public AppointmentMapperTests(DatabaseFixture db) => _db = db;

        public static TheoryData<string, string> Mappers => MapperRoundTrip.MappersIn("AppointmentModule", "Master");

        /// <summary>
        /// The expected array is in alphabetical order because Lost sorts the names. For example, a
        /// StartTime filled from seed 5 is 2025-01-06 08:05, and only 08:05 survives, so the value
        /// that comes back differs.
        /// </summary>
        [Theory]
        [MemberData(nameof(Mappers))]
        public void EveryValueComesBack(string folder, string mapper)
        {
            // Only the time of day of StartTime and EndTime is kept; the date part is today's.
            var notCopied = mapper == nameof(AppointmentMapper) ? new[] { "EndTime", "StartTime" } : Array.Empty<string>();
            Assert.Equal(notCopied, MapperRoundTrip.Lost(MapperRoundTrip.NewMapper(folder, mapper)));
        }

        [Fact]
        public void AppointmentMapperKeepsTheTimeOfDayOfStartAndEnd()
        {
            var mapper = new AppointmentMapper();
            var entity = mapper.ToEntity(new AppointmentDTO { StartTime = new DateTime(2025, 3, 4, 9, 30, 0), EndTime = new DateTime(2025, 3, 4, 10, 15, 0) });
            Assert.Equal(new TimeSpan(9, 30, 0), entity.StartTime);
            Assert.Equal(new TimeSpan(10, 15, 0), entity.EndTime);

            var dto = mapper.ToDto(entity)!;
            Assert.Equal(new TimeSpan(9, 30, 0), dto.StartTime.TimeOfDay);
            Assert.Equal(new TimeSpan(10, 15, 0), dto.EndTime.TimeOfDay);
        }

        /// <summary>
        /// The Master mappers carry the entity's audit fields into the DTO.
        /// </summary>
        [Theory]
        [MemberData(nameof(MasterMappers))]
        public void AuditFieldsReachTheDto(string folder, string mapper) =>
            MapperRoundTrip.AssertAuditFieldsReachTheDto(MapperRoundTrip.NewMapper(folder, mapper));

        /// <summary>
        /// This covers only the Master namespace, so the AppointmentModule mappers are not held to
        /// the audit check; MemberData finds the property by name, so it can be declared below its
        /// use.
        /// </summary>
        public static TheoryData<string, string> MasterMappers => MapperRoundTrip.MappersIn("Master");

        [Fact]
        public void AnAppointmentMappedWithToEntityIsStoredAndReadBack()
        {
            var mapper = new AppointmentMapper();
            // Own runs after Fill, replacing the filled TenantId and EntityId with the fixture's
            // tenant and entity.
            var dto = _db.Own(MapperRoundTrip.Fill(new AppointmentDTO()));
            // Fill gives Id a seed-derived Guid that would repeat on every filled AppointmentDTO,
            // so a new Guid keeps this row distinct in the shared database.
            dto.Id = Guid.NewGuid();
            _db.Save(mapper.ToEntity(dto));

            using var db = _db.NewContext();
            var stored = mapper.ToDto(db.Appointment.Single(a => a.Id == dto.Id))!;
            Assert.Equal(dto.AppointmentNumber, stored.AppointmentNumber);
            Assert.Equal(dto.PatientId, stored.PatientId);
            Assert.Equal(dto.AppointmentDate, stored.AppointmentDate);
            Assert.Equal(dto.StartTime.TimeOfDay, stored.StartTime.TimeOfDay);
        }
    }
}
