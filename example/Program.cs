/*
 * Runs as top-level statements in two separate context scopes: the first writes and commits, and
 * the second reads without tracking, so nothing is served from the first context's tracked
 * objects. Rows are linked only by Guid keys set by hand before saving, not through navigation
 * properties. The connection string comes from an environment variable, with a local fallback.
 */
using HIS.DBConnect;
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using HIS.DBConnect.Mapper.PatientModule;
using Microsoft.EntityFrameworkCore;

// Opens the data layer on PostgreSQL, creates the schema, stores a tenant, an entity, a patient
// and an appointment for that patient, then reads them back; the patient is printed as its DTO.
var connectionString = Environment.GetEnvironmentVariable("HIS_DB_CONNECTION")
    ?? "Host=localhost;Database=his_example;Username=postgres;Password=postgres";
// Both context scopes below reuse these options, so they reach the same database.
var options = new DbContextOptionsBuilder<HISDBConnect>().UseNpgsql(connectionString).Options;

using (var db = new HISDBConnect(options))
{
    // EnsureCreated does nothing to an existing database that already has tables, so later entity
    // changes are not applied to it.
    db.Database.EnsureCreated();

    // Ids are created here, not by the database, so the later rows can reference tenant.Id and
    // entity.Id before anything is saved.
    var tenant = new Tenant { Id = Guid.NewGuid(), TenantName = "Example Hospital", IsActive = true, CreatedOn = DateTime.UtcNow };
    var entity = new Entity { Id = Guid.NewGuid(), TenantId = tenant.Id, EntityName = "Main Campus", IsActive = true, CreatedOn = DateTime.UtcNow };
    var patient = new Patient
    {
        Id = Guid.NewGuid(), TenantId = tenant.Id, EntityId = entity.Id, IsActive = true, CreatedOn = DateTime.UtcNow,
        Title = "Ms", PatientName = "Asha", PatientLastName = "Rao", Gender = "F", ContactNumber = "555-0100"
    };
    // StartTime and EndTime are TimeSpans from 09:30 to 09:45, kept apart from the date-only
    // AppointmentDate.
    var appointment = new Appointment
    {
        Id = Guid.NewGuid(), TenantId = tenant.Id, EntityId = entity.Id, IsActive = true, CreatedOn = DateTime.UtcNow,
        PatientId = patient.Id, AppointmentNumber = "APT-0001", AppointmentDate = DateTime.UtcNow.Date,
        StartTime = new TimeSpan(9, 30, 0), EndTime = new TimeSpan(9, 45, 0), Status = "Booked", ReasonForVisit = "Check-up"
    };
    db.AddRange(tenant, entity, patient, appointment);
    // One SaveChanges call commits all four rows together.
    db.SaveChanges();
}

using (var db = new HISDBConnect(options))
{
    // Each run adds another appointment, so the newest by CreatedOn is taken. First throws if the
    // table is empty.
    var appointment = db.Appointment.AsNoTracking().OrderByDescending(a => a.CreatedOn).First();
    // Single throws if no patient matches or several do, and a null PatientId would match none.
    var patient = db.Patient.AsNoTracking().Single(p => p.Id == appointment.PatientId);
    var tenant = db.Tenants.AsNoTracking().Single(t => t.Id == patient.TenantId);
    var entity = db.Entities.AsNoTracking().Single(e => e.Id == patient.EntityId);
    Console.WriteLine($"Tenant:      {tenant.TenantName}");
    Console.WriteLine($"Entity:      {entity.EntityName}");
    var patientDto = new PatientMapper().ToDto(patient)!;
    Console.WriteLine($"Patient:     {patientDto.Title} {patientDto.PatientName} {patientDto.PatientLastName} ({patientDto.ContactNumber}), id {patientDto.Id}");
    // The escaped colon in hh\\:mm is needed for TimeSpan formatting, so 9:30 prints as 09:30.
    Console.WriteLine($"Appointment: {appointment.AppointmentNumber} on {appointment.AppointmentDate:yyyy-MM-dd} {appointment.StartTime:hh\\:mm}-{appointment.EndTime:hh\\:mm}, {appointment.Status}");
}
