/*
 * Checks every mapper in the invoice master, invoice and invoice return namespaces for a lossless
 * round trip. It then tests eight mappers for null handling, three masters for kept entity
 * defaults, and InvoiceServiceTaxMapper's zero amounts. Finally, one invoice with a service line
 * goes through the database.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.CommonModule;
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.DBConnect.Mapper.InvoiceModule;
using HIS.Models.Dtos.InvoiceModule;
using Microsoft.EntityFrameworkCore;

namespace HIS.DBConnect.Tests
{
    /// <summary>
    /// Invoices, invoice returns and the invoice masters.
    /// </summary>
    [Collection("db")]
    public class InvoiceMapperTests
    {
        private readonly DatabaseFixture _db;

        public InvoiceMapperTests(DatabaseFixture db) => _db = db;

        public static TheoryData<string, string> Mappers =>
            MapperRoundTrip.MappersIn("InvoiceMastersModule", "InvoiceModule", "InvoiceReturnModule");

        [Theory]
        [MemberData(nameof(Mappers))]
        public void EveryValueComesBack(string folder, string mapper) =>
            Assert.Empty(MapperRoundTrip.Lost(MapperRoundTrip.NewMapper(folder, mapper)));

        /// <summary>
        /// Only these eight rows are held to the null rule: InvoiceServiceTaxMapper and the seven
        /// return mappers.
        /// </summary>
        [Theory]
        [InlineData("InvoiceModule", nameof(InvoiceServiceTaxMapper))]
        [InlineData("InvoiceReturnModule", "InvoiceReturnMapper")]
        [InlineData("InvoiceReturnModule", "InvoiceReturnPaymentDetailMapper")]
        [InlineData("InvoiceReturnModule", "InvoiceReturnServiceCommissionMapper")]
        [InlineData("InvoiceReturnModule", "InvoiceReturnServiceDiscountMapper")]
        [InlineData("InvoiceReturnModule", "InvoiceReturnServiceItemMapper")]
        [InlineData("InvoiceReturnModule", "InvoiceReturnServiceMapper")]
        [InlineData("InvoiceReturnModule", "InvoiceReturnServiceTaxMapper")]
        public void ANullInputGivesNull(string folder, string mapper) => MapperRoundTrip.AssertNullGivesNull(folder, mapper);

        /// <summary>
        /// The folder is fixed to InvoiceMastersModule, so each row names only the mapper.
        /// </summary>
        [Theory]
        [InlineData("InvoiceFormatMapper")]
        [InlineData("InvoiceTypeMapper")]
        [InlineData("VoucherTypeMapper")]
        public void AMasterDtoLeftAtItsDefaultsKeepsTheEntityDefaults(string mapper) =>
            MapperRoundTrip.AssertEntityDefaultsSurvive("InvoiceMastersModule", mapper);

        [Fact]
        public void InvoiceServiceTaxMapperTurnsMissingAmountsIntoZero()
        {
            // Only TaxRate is set, and the assertions require both amounts to come out as zero on
            // the entity. Decimal equality compares value, so 0m would pass as well as 0.00m.
            var tax = new InvoiceServiceTaxMapper().ToEntity(new InvoiceServiceTaxDTO { TaxRate = 5m })!;
            Assert.Equal(0.00m, tax.InvoiceServiceAmount);
            Assert.Equal(0.00m, tax.InvoiceServiceTaxAmount);
        }

        [Fact]
        public void AnInvoiceWithOneServiceIsStoredAndReadBack()
        {
            // These are entities, not DTOs, built in dependency order: the format references the
            // invoice type, the service references the speciality, and the sub-service references
            // the service.
            var financialYear = new FinancialMaster { Id = Guid.NewGuid(), YearName = "2025-26" };
            var voucherType = new VoucherType { Id = Guid.NewGuid(), VoucherTypeName = "Sales" };
            var invoiceType = new InvoiceType { Id = Guid.NewGuid(), InvoiceTypeName = "OP bill" };
            var format = new InvoiceFormat { Id = Guid.NewGuid(), InvoiceFormatName = "OP", InvoiceTypeId = invoiceType.Id, StartDate = DateTime.UtcNow, EndDate = DateTime.UtcNow.AddYears(1) };
            var speciality = new SpecialityMaster { Id = Guid.NewGuid(), SpecialityCode = "GEN", SpecialityName = "General medicine" };
            var service = new ServiceMaster { Id = Guid.NewGuid(), ServiceCode = "CONS", ServiceName = "Consultation", SpecialityId = speciality.Id };
            var subService = new SubServiceMaster { Id = Guid.NewGuid(), SubServiceCode = "CONS-1", SubServiceName = "First visit", ServiceId = service.Id };
            // One Save puts all seven rows under the test tenant and entity wherever they have
            // those properties, and commits them before the invoice that references them.
            _db.Save(financialYear, voucherType, invoiceType, format, speciality, service, subService);

            // The invoice points at the financial year, voucher type, invoice type and format
            // saved above.
            var invoice = _db.Own(new InvoiceDTO
            {
                Id = Guid.NewGuid(), InvoiceNo = "INV-1", InvoiceDate = DateTime.UtcNow, FinancialId = financialYear.Id,
                VoucherTypeId = voucherType.Id, InvoiceTypeId = invoiceType.Id, InvoiceFormatId = format.Id, TotalInvoiceValue = 500m,
            });
            // The line references the new invoice and the sub-service, and both rows are saved
            // together in the next call.
            var line = _db.Own(new InvoiceServiceDTO
            {
                Id = Guid.NewGuid(), InvoiceId = invoice.Id, SubServiceId = subService.Id, VoucherTypeId = voucherType.Id, Quantity = 1, ServiceAmount = 500m,
            });
            _db.Save(new InvoiceMapper().ToEntity(invoice), new InvoiceServiceMapper().ToEntity(line));

            using var db = _db.NewContext();
            // Include loads InvoiceServices; Assert.Single fails unless exactly one line came
            // back, and returns that line for mapping.
            var stored = db.Invoice.Include(i => i.InvoiceServices).Single(i => i.Id == invoice.Id);
            Assert.Equal("INV-1", new InvoiceMapper().ToDto(stored).InvoiceNo);
            var storedLine = new InvoiceServiceMapper().ToDto(Assert.Single(stored.InvoiceServices));
            Assert.Equal(500m, storedLine.ServiceAmount);
            Assert.Equal(subService.Id, storedLine.SubServiceId);
        }
    }
}
