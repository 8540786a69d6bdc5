/*
 * Holds every mapper in the three inventory namespaces to a lossless round trip and to null-in,
 * null-out in both directions. Four named mappers must keep the entity defaults for a default DTO,
 * and ItemMasterMapper's differently spelt Id pair is checked directly. Finally, an item with its
 * category is stored and read back.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.DBConnect.Mapper.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using Microsoft.EntityFrameworkCore;

namespace HIS.DBConnect.Tests
{
    /// <summary>
    /// Item masters and their lookups, stock, vendors, indents, opening stock and purchase orders.
    /// </summary>
    [Collection("db")]
    public class InventoryMapperTests
    {
        private readonly DatabaseFixture _db;

        public InventoryMapperTests(DatabaseFixture db) => _db = db;

        public static TheoryData<string, string> Mappers =>
            MapperRoundTrip.MappersIn("InventoryMasterModule", "InventoryMappingModule", "InventoryTransModule");

        [Theory]
        [MemberData(nameof(Mappers))]
        public void EveryValueComesBack(string folder, string mapper) =>
            Assert.Empty(MapperRoundTrip.Lost(MapperRoundTrip.NewMapper(folder, mapper)));

        /// <summary>
        /// Every inventory mapper checks for null in both directions.
        /// </summary>
        [Theory]
        [MemberData(nameof(Mappers))]
        public void ANullInputGivesNull(string folder, string mapper) => MapperRoundTrip.AssertNullGivesNull(folder, mapper);

        /// <summary>
        /// Country, currency, temperature unit, indent date and visibility keep the entity's defaults
        /// when the DTO leaves them out.
        /// </summary>
        [Theory]
        [InlineData("InventoryMasterModule", nameof(VendorMasterMapper))]
        [InlineData("InventoryMasterModule", nameof(ItemStorageConditionMapper))]
        [InlineData("InventoryTransModule", "IndentItemMapper")]
        [InlineData("InventoryTransModule", "IndentMasterMapper")]
        public void ADtoLeftAtItsDefaultsKeepsTheEntityDefaults(string folder, string mapper) =>
            MapperRoundTrip.AssertEntityDefaultsSurvive(folder, mapper);

        /// <summary>
        /// The DTO property is spelt StorageCondtionId and the entity's is StorageConditionId. The
        /// round-trip test only sees that the value returns, so this test pins which entity
        /// property receives it.
        /// </summary>
        [Fact]
        public void ItemMasterCarriesStorageCondtionIdToStorageConditionId()
        {
            var mapper = new ItemMasterMapper();
            var id = Guid.NewGuid();
            Assert.Equal(id, mapper.ToEntity(new ItemMasterDTO { StorageCondtionId = id }).StorageConditionId);
            Assert.Equal(id, mapper.ToDto(new ItemMaster { StorageConditionId = id }).StorageCondtionId);
        }

        [Fact]
        public void AnItemWithItsCategoryIsStoredAndReadBack()
        {
            // Own sets TenantId and EntityId on the DTOs before mapping, so the mapped entities
            // already carry the fixture's tenant and entity.
            var category = _db.Own(new ItemCategoryDTO { Id = Guid.NewGuid(), CategoryCode = "ANALG", CategoryName = "Analgesics" });
            var item = _db.Own(new ItemMasterDTO { Id = Guid.NewGuid(), ItemCode = "PCM-500", ItemName = "Paracetamol 500 mg", CategoryId = category.Id, MRP = 12.50m });
            // Category and item go in one Save call, so one SaveChanges inserts both rows.
            _db.Save(new ItemCategoryMapper().ToEntity(category), new ItemMasterMapper().ToEntity(item));

            using var db = _db.NewContext();
            // Include loads the Category navigation that the last assertion maps.
            var stored = db.ItemMaster.Include(i => i.Category).Single(i => i.Id == item.Id);
            Assert.Equal("Paracetamol 500 mg", new ItemMasterMapper().ToDto(stored).ItemName);
            // Reads the entity directly to check that 12.50m comes back from the database
            // unchanged in value.
            Assert.Equal(12.50m, stored.MRP);
            Assert.Equal("Analgesics", new ItemCategoryMapper().ToDto(stored.Category).CategoryName);
        }
    }
}
