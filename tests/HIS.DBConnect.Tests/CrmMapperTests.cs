/*
 * Requires every CRM mapper to round-trip all DTO values, and a ContactMapper fed a default DTO to
 * leave the entity's defaults intact. It also stores a lead and a contact built from it and reads
 * both back.
 */
using HIS.DBConnect.Mapper.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.DBConnect.Tests
{
    /// <summary>
    /// Leads, contacts, accounts, deals, activities and the CRM masters.
    /// </summary>
    [Collection("db")]
    public class CrmMapperTests
    {
        private readonly DatabaseFixture _db;

        public CrmMapperTests(DatabaseFixture db) => _db = db;

        public static TheoryData<string, string> Mappers => MapperRoundTrip.MappersIn("CRMModule");

        [Theory]
        [MemberData(nameof(Mappers))]
        public void EveryValueComesBack(string folder, string mapper) =>
            Assert.Empty(MapperRoundTrip.Lost(MapperRoundTrip.NewMapper(folder, mapper)));

        /// <summary>
        /// Compares every property shared by the contact DTO and entity against a fresh entity, not
        /// only the stage.
        /// </summary>
        [Fact]
        public void AContactMappedWithoutAStageStartsAsALead() =>
            MapperRoundTrip.AssertEntityDefaultsSurvive("CRMModule", nameof(ContactMapper));

        [Fact]
        public void ALeadAndAContactMadeFromItAreStoredAndReadBack()
        {
            var leadMapper = new LeadMapper();
            var contactMapper = new ContactMapper();
            // Only the lead is filled; the contact copies its names and email and points at it
            // through LeadId.
            var lead = _db.Own(MapperRoundTrip.Fill(new LeadDTO()));
            lead.Id = Guid.NewGuid();
            var contact = _db.Own(new ContactDTO { Id = Guid.NewGuid(), LeadId = lead.Id, FirstName = lead.FirstName, LastName = lead.LastName, Email = lead.Email });
            // Two Save calls are used, so the lead row is committed before the contact row is
            // added.
            _db.Save(leadMapper.ToEntity(lead));
            _db.Save(contactMapper.ToEntity(contact));

            using var db = _db.NewContext();
            var storedLead = leadMapper.ToDto(db.CrmLeads.Single(l => l.Id == lead.Id));
            var storedContact = contactMapper.ToDto(db.CrmContacts.Single(c => c.Id == contact.Id));
            Assert.Equal(lead.FirstName, storedLead.FirstName);
            Assert.Equal(lead.EstimatedTreatmentValue, storedLead.EstimatedTreatmentValue);
            Assert.Equal(lead.Id, storedContact.LeadId);
            Assert.Equal(lead.Email, storedContact.Email);
        }
    }
}
