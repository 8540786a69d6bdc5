/*
 * Tests that the OPD master and detail mappers copy every value between DTO and entity, and that
 * mapped entities can be saved and read back through fresh database contexts. The theory over
 * Mappers runs one case per folder and mapper pair that MappersIn returns. Tests that write data
 * first pass each DTO through the fixture's Own and then Save the mapped entities. They read
 * results back in a new context, so values come from the database rather than from tracked
 * objects.
 */
using HIS.DBConnect.Mapper.OPDDetailsModule;
using HIS.DBConnect.Mapper.OPDMasterModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Dtos.OPDMasterModule;
using Microsoft.EntityFrameworkCore;

namespace HIS.DBConnect.Tests
{
    /// <summary>
    /// The OPD masters, and OP visits with everything recorded on them.
    /// </summary>
    [Collection("db")]
    public class OpdMapperTests
    {
        /// <summary>
        /// The fixture comes from the "db" collection, so every test class in that collection gets
        /// the same instance and their tests do not run in parallel.
        /// </summary>
        private readonly DatabaseFixture _db;

        public OpdMapperTests(DatabaseFixture db) => _db = db;

        /// <summary>
        /// One theory case per pair, from the two folder names given, so a mapper added to either
        /// folder is covered without editing this class.
        /// </summary>
        public static TheoryData<string, string> Mappers => MapperRoundTrip.MappersIn("OPDMasterModule", "OPDDetailsModule");

        /// <summary>
        /// Passes only when Lost returns an empty sequence for the mapper.
        /// </summary>
        [Theory]
        [MemberData(nameof(Mappers))]
        public void EveryValueComesBack(string folder, string mapper) =>
            Assert.Empty(MapperRoundTrip.Lost(MapperRoundTrip.NewMapper(folder, mapper)));

        /// <summary>
        /// Only these three detail mappers are checked for a null input.
        /// </summary>
        [Theory]
        [InlineData("OPDDetailsModule", nameof(OPD_ConsultationMapper))]
        [InlineData("OPDDetailsModule", nameof(OPD_MedicalHistoryMapper))]
        [InlineData("OPDDetailsModule", nameof(OPD_ProcedureMapper))]
        public void ANullInputGivesNull(string folder, string mapper) => MapperRoundTrip.AssertNullGivesNull(folder, mapper);

        [Fact]
        public void WaitlistAuditFieldsReachTheDto() =>
            MapperRoundTrip.AssertAuditFieldsReachTheDto(new OPD_WaitlistMapper());

        /// <summary>
        /// Stores a DTO that has only an Id set, so every other member keeps its default.
        /// </summary>
        [Fact]
        public void ADrugInteractionCheckNotYetFilledInIsStored()
        {
            var dto = _db.Own(new OPD_DrugInteractionCheckDTO { Id = Guid.NewGuid() });
            _db.Save(new OPD_DrugInteractionCheckMapper().ToEntity(dto));

            using var db = _db.NewContext();
            // A fresh context forces the read to hit the database, and the stored Severity must be
            // an empty string rather than null.
            Assert.Equal(string.Empty, db.OPD_DrugInteractionCheck.Single(c => c.Id == dto.Id).Severity);
        }

        /// <summary>
        /// The entities' required text members start empty, so a DTO that leaves them out can be stored.
        /// </summary>
        [Theory]
        [InlineData(nameof(OPD_ClinicalNoteMapper))]
        [InlineData(nameof(OPD_ConsentMapper))]
        [InlineData(nameof(OPD_FamilyHistoryMapper))]
        [InlineData(nameof(OPD_ReviewOfSystemsMapper))]
        [InlineData(nameof(OPD_TeleConsultationParticipantMapper))]
        [InlineData(nameof(OPD_VisitTimelineMapper))]
        [InlineData(nameof(OPD_VitalAlertMapper))]
        public void ADtoLeftAtItsDefaultsKeepsTheEntityDefaults(string mapper) =>
            MapperRoundTrip.AssertEntityDefaultsSurvive("OPDDetailsModule", mapper);

        [Fact]
        public void ADiagnosisMasterMappedWithToEntityIsStoredAndReadBack()
        {
            var mapper = new OPD_DiagnosisMasterMapper();
            // Fill sets the DTO's members, and the Id is replaced afterwards so each run inserts a
            // new row.
            var dto = _db.Own(MapperRoundTrip.Fill(new OPD_DiagnosisMasterDTO()));
            dto.Id = Guid.NewGuid();
            _db.Save(mapper.ToEntity(dto));

            using var db = _db.NewContext();
            var stored = mapper.ToDto(db.OPD_DiagnosisMaster.Single(d => d.Id == dto.Id));
            Assert.Equal(dto.ICDCode, stored.ICDCode);
            Assert.Equal(dto.Name, stored.Name);
        }

        /// <summary>
        /// Builds a visit whose diagnosis points at a diagnosis master and whose prescription holds
        /// one item, then checks each link after reading back.
        /// </summary>
        [Fact]
        public void AVisitWithADiagnosisAndAPrescriptionOfOneItemIsStoredAndReadBack()
        {
            var master = _db.Own(new OPD_DiagnosisMasterDTO { Id = Guid.NewGuid(), ICDCode = "J06.9", Name = "Acute upper respiratory infection" });
            var visit = _db.Own(new OPD_OPVisitDTO { Id = Guid.NewGuid(), VisitNumber = "OP-1", VisitDate = DateTime.UtcNow, ReasonForVisit = "Fever" });
            // The diagnosis links the visit through OPVisitId and the master through DiagnosisId;
            // the prescription and its item below are linked by Id the same way.
            var diagnosis = _db.Own(new OPD_DiagnosisDTO { Id = Guid.NewGuid(), OPVisitId = visit.Id, DiagnosisId = master.Id, IsPrimary = true });
            var prescription = _db.Own(new OPD_PrescriptionDTO { Id = Guid.NewGuid(), OPVisitId = visit.Id, PrescriptionNumber = "RX-1" });
            var item = _db.Own(new OPD_PrescriptionItemDTO { Id = Guid.NewGuid(), PrescriptionId = prescription.Id, Dosage = "500 mg", Quantity = 10, UnitPrice = 2.50m });
            // Parents are passed before the rows that reference them. The ! only silences the
            // compiler's nullable warning on the prescription mapper's result.
            _db.Save(new OPD_DiagnosisMasterMapper().ToEntity(master), new OPD_OPVisitMapper().ToEntity(visit), new OPD_DiagnosisMapper().ToEntity(diagnosis),
                new OPD_PrescriptionMapper().ToEntity(prescription)!, new OPD_PrescriptionItemMapper().ToEntity(item));

            using var db = _db.NewContext();
            // Without these Include and ThenInclude calls, the diagnoses, their master and the
            // prescription items would not be loaded by this query.
            var stored = db.OPD_OPVisit
                .Include(v => v.Diagnoses!).ThenInclude(d => d.DiagnosisMaster)
                .Include(v => v.Prescriptions!).ThenInclude(p => p.PrescriptionItems)
                .Single(v => v.Id == visit.Id);
            Assert.Equal("OP-1", new OPD_OPVisitMapper().ToDto(stored).VisitNumber);
            var storedDiagnosis = Assert.Single(stored.Diagnoses!);
            Assert.Equal("J06.9", storedDiagnosis.DiagnosisMaster!.ICDCode);
            var storedPrescription = Assert.Single(stored.Prescriptions!);
            Assert.Equal("RX-1", storedPrescription.PrescriptionNumber);
            // Quantity 10 and UnitPrice 2.50m must survive the trip through the database
            // unchanged.
            var storedItem = new OPD_PrescriptionItemMapper().ToDto(Assert.Single(storedPrescription.PrescriptionItems!));
            Assert.Equal(10, storedItem.Quantity);
            Assert.Equal(2.50m, storedItem.UnitPrice);
        }
    }
}
