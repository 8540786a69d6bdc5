/*
 * Builds the Entity Framework Core database context that joins the ASP.NET Core Identity tables
 * for users, roles, claims, logins and tokens, all keyed by Guid, with the application tables for
 * tenants, menus, scheduling, patients, OPD care, invoicing and returns, approvals, configuration,
 * inventory, CRM and workflow. Each DbSet property exposes one entity type for querying and
 * saving. EF Core builds a single model from these properties plus the fluent setup in
 * OnModelCreating. That method runs the Identity base setup first, then adds the user-role
 * mapping's key and cascade rules, composite keys for the CRM tag join tables, and non-unique
 * lookup indexes. The provider and connection come only from the options given to the constructor.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.ApprovalModule;
using HIS.DBConnect.Entities.CommonModule;
using HIS.DBConnect.Entities.ConfigModule;
using HIS.DBConnect.Entities.ExternalDataModule;
using HIS.DBConnect.Entities.InvoiceModule;
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.DBConnect.Entities.VoiceAIAgent;
using HIS.DBConnect.Entities.InventoryMappingModule;
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.DBConnect.Entities.InventoryTransModule;
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.ProfileModule;
using HIS.DBConnect.Entities.WorkflowModule;
using HIS.DBConnect.Entities.CRMModule;
using HIS.DBConnect.Entities.UserModule;
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using Microsoft.AspNetCore.Identity;
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using DBEntities = HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect
{
    /// <summary>
    /// Identity's generic slots are filled so that users are DBEntities.User and roles are
    /// CustomUserRole. Every Identity key is a Guid, and the user-to-role link is
    /// DBEntities.CustomUserRolesMapping instead of the stock IdentityUserRole. The claim, login,
    /// role-claim and token types stay the Identity defaults. Changing any of these type arguments
    /// changes the Identity tables, so the database needs a new migration to match.
    /// </summary>
    public class HISDBConnect : IdentityDbContext<DBEntities.User, CustomUserRole, Guid, IdentityUserClaim<Guid>, DBEntities.CustomUserRolesMapping, IdentityUserLogin<Guid>, IdentityRoleClaim<Guid>, IdentityUserToken<Guid>>
    {
        /// <summary>
        /// Takes options typed to this context, which fits registration through
        /// AddDbContext&lt;HISDBConnect&gt;. The provider, connection string and any other settings
        /// arrive here and are passed to the base constructor unchanged, so this class holds no
        /// connection setup of its own.
        /// </summary>
        public HISDBConnect(DbContextOptions<HISDBConnect> options) : base(options)
        {
        }
        /// <summary>
        /// By EF Core convention, a DbSet's property name becomes its table name unless the entity
        /// type maps a name itself. Renaming any property in this class can therefore rename a
        /// table in the next migration.
        /// </summary>
        public DbSet<DBEntities.Tenant> Tenants { get; set; }
        public DbSet<DBEntities.Entity> Entities { get; set; }
        public DbSet<DBEntities.Menu> Menus { get; set; }
        public DbSet<DBEntities.RoleMenuAccess> RoleMenuAccess { get; set; }
        public DbSet<DBEntities.UserMenuAccess> UserMenuAccess { get; set; }
        /// <summary>
        /// The base class also exposes this entity type as UserRoles, and both properties query the
        /// same set of rows. Its key and relationships are the ones configured in OnModelCreating
        /// below.
        /// </summary>
        public DbSet<DBEntities.CustomUserRolesMapping> CustomUserRolesMappings { get; set; }

        public DbSet<SpecialityMaster> SpecialityMaster { get; set; }
        public DbSet<ServiceMaster> ServiceMaster { get; set; }
        public DbSet<SubServiceMaster> SubServiceMaster { get; set; }
        public DbSet<ServiceResourceMapping> ServiceResourceMapping { get; set; }
        public DbSet<SpecialityTimingSlot> SpecialityTimingSlot { get; set; }
        public DbSet<ClinicTypeMaster> ClinicTypeMaster { get; set; }
        public DbSet<ProviderTypeMaster> ProviderTypeMaster { get; set; }
        public DbSet<ProviderMaster> ProviderMaster { get; set; }
        public DbSet<LocationMaster> LocationMaster { get; set; }
        public DbSet<LocationProviderSpecialityMapping>
            LocationProviderSpecialityMapping
        { get; set; }
        public DbSet<ResourceTypeMaster> ResourceTypeMaster { get; set; }
        public DbSet<ResourceMaster> ResourceMaster { get; set; }

        public DbSet<ProviderAvailabilityMaster> ProviderAvailabilityMaster { get; set; }

        /// <summary>
        /// OnModelCreating indexes this type on (PatientId, IsDelete), (ProviderId,
        /// AppointmentDate) and (LocationId, AppointmentDate). Lookups by patient, or by one
        /// provider or location over a date range, can therefore use an index.
        /// </summary>
        public DbSet<Appointment> Appointment { get; set; }
        public DbSet<AppointmentStatusHistory> AppointmentStatusHistory { get; set; }
        public DbSet<AppointmentNote> AppointmentNote { get; set; }
        public DbSet<AppointmentResourceMapping> AppointmentResourceMapping { get; set; }


        public DbSet<ServiceTaxMapping> ServiceTaxMapping { get; set; }

        /// <summary>
        /// Patient's only index configured here is on IsDelete alone, so queries filtered by any
        /// other patient column get no index from this class.
        /// </summary>
        public DbSet<Patient> Patient { get; set; }
        public DbSet<PatientAddress> PatientAddress { get; set; }

        // MasterModule for Country  , state , city zone
        public DbSet<Country> Country { get; set; }
        public DbSet<State> State { get; set; }
        public DbSet<City> City { get; set; }
        public DbSet<Area> Area { get; set; }
        public DbSet<Residency> Residency { get; set; }
        public DbSet<Zone> Zone { get; set; }

        // OPD DATA 


        public DbSet<HIS_Department> HIS_Department { get; set; }
        public DbSet<OPD_ProviderProfile> OPD_ProviderProfile { get; set; }
        public DbSet<OPD_ProviderPatientMapping> OPD_ProviderPatientMapping { get; set; }



        // Invoice details starts
        // please dont change the order of entities . 
        public DbSet<Invoice> Invoice { get; set; }
        /// <summary>
        /// Indexed on InvoiceId in OnModelCreating, so loading all service lines of one invoice can
        /// seek instead of scanning the whole table.
        /// </summary>
        public DbSet<InvoiceService> InvoiceService { get; set; }
        public DbSet<InvoiceServiceTax> InvoiceServiceTax { get; set; }
        public DbSet<InvoiceServiceDiscount> InvoiceServiceDiscount { get; set; }
        public DbSet<InvoiceServiceCommission> InvoiceServiceCommission { get; set; }
        public DbSet<InvoicePaymentDetail> InvoicePaymentDetail { get; set; }

        public DbSet<InvoiceServiceItem> InvoiceServiceItem { get; set; }

        public DbSet<VoucherType> VoucherType { get; set; }
        public DbSet<InvoiceType> InvoiceType { get; set; }
        public DbSet<InvoiceFormat> InvoiceFormat { get; set; }
        public DbSet<InvoiceSequence> InvoiceSequence { get; set; }

        public DbSet<TaxMaster> TaxMaster { get; set; }
        public DbSet<DiscountMaster> DiscountMaster { get; set; }
        public DbSet<CommissionMaster> CommissionMaster { get; set; }
        public DbSet<PolicyMaster> PolicyMaster { get; set; }
        public DbSet<ServicePolicyMatrix> ServicePolicyMatrix { get; set; }

        public DbSet<PasswordRestHistory> PasswordRestHistory { get; set; }
        public DbSet<FinancialMaster> FinancialMaster { get; set; }
        public DbSet<ServiceProviderCommissionMapping> ServiceProviderCommissionMapping { get; set; }
        public DbSet<ServiceProviderDiscountMapping> ServiceProviderDiscountMapping { get; set; }
        public DbSet<ServiceCommissionMapping> ServiceCommissionMapping { get; set; }
        public DbSet<ServiceDiscountMapping> ServiceDiscountMapping { get; set; }


        /// <summary>
        /// EF Core calls this once, when it first builds the model for this context type, and then
        /// reuses the cached model. Changes made here reach an existing database only through a new
        /// migration.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder builder)
        {
            // This call must come first. It maps the Identity tables and their keys, and the
            // settings below then override or add to that mapping for the same entity types.
            // Calling it after them could replace the custom settings.
            base.OnModelCreating(builder);

           
            builder.Entity<DBEntities.CustomUserRolesMapping>(entity =>
            {
                // Each user can hold a given role only once. Saving a second row with the same
                // pair, for example user U1 with role R1 twice, violates the primary key and fails
                // on SaveChanges.
                entity.HasKey(e => new { e.UserId, e.RoleId }); // composite key

                // WithMany() with no argument means User carries no collection navigation back to
                // these rows. Cascade makes the database delete a user's role mappings when that
                // user row is deleted.
                entity
                    .HasOne(e => e.User)
                    .WithMany()
                    .HasForeignKey(e => e.UserId)
                    .OnDelete(DeleteBehavior.Cascade);

                // Same rule on the role side: deleting a role row makes the database delete every
                // mapping that points to it, and CustomUserRole has no navigation to the mappings.
                entity
                    .HasOne(e => e.Role)
                    .WithMany()
                    .HasForeignKey(e => e.RoleId)
                    .OnDelete(DeleteBehavior.Cascade);
            });
            // These three join tables use the pair of foreign keys as their primary key. Attaching
            // tag T to lead L twice therefore fails on the key. A query by LeadId, ContactId or
            // DealId can seek on the key's leading column, but a query by TagId alone cannot.
            builder.Entity<LeadTag>().HasKey(lt => new { lt.LeadId, lt.TagId });
            builder.Entity<ContactTag>().HasKey(ct => new { ct.ContactId, ct.TagId });
            builder.Entity<DealTag>().HasKey(dt => new { dt.DealId, dt.TagId });

            // === CRM INDEXES ===
            builder.Entity<Lead>().HasIndex(l => new { l.TenantId, l.EntityId, l.IsDelete });
            // The composite index above leads with TenantId, so it serves filters on TenantId, on
            // TenantId plus EntityId, or on all three columns, but not on EntityId alone. These
            // single-column indexes serve filters and joins on each lead field by itself. None of
            // the indexes here is unique, so duplicate values are allowed.
            builder.Entity<Lead>().HasIndex(l => l.LeadStatusId);
            builder.Entity<Lead>().HasIndex(l => l.LeadSourceId);
            builder.Entity<Lead>().HasIndex(l => l.OwnerId);
            builder.Entity<Lead>().HasIndex(l => l.IsConverted);
            builder.Entity<Lead>().HasIndex(l => l.CreatedOn);
            builder.Entity<Lead>().HasIndex(l => l.ReferringDoctorId);
            builder.Entity<Lead>().HasIndex(l => l.InsuranceProviderId);
            // Deals follow the same tenant, entity and soft-delete index pattern as leads, plus
            // separate indexes on the pipeline, stage, account and owner columns used to filter or
            // join deals.
            builder.Entity<Deal>().HasIndex(d => new { d.TenantId, d.EntityId, d.IsDelete });
            builder.Entity<Deal>().HasIndex(d => d.PipelineId);
            builder.Entity<Deal>().HasIndex(d => d.DealStageId);
            builder.Entity<Deal>().HasIndex(d => d.AccountId);
            builder.Entity<Deal>().HasIndex(d => d.OwnerId);
            builder.Entity<CrmContact>().HasIndex(c => new { c.TenantId, c.EntityId, c.IsDelete });
            builder.Entity<CrmContact>().HasIndex(c => c.LeadId);
            builder.Entity<CrmContact>().HasIndex(c => c.AccountId);
            builder.Entity<CrmActivity>().HasIndex(a => new { a.TenantId, a.EntityId, a.IsDelete });
            // Activities name their parent by an id plus a type column rather than by a single
            // foreign key, so the two are indexed together. A lookup by RelatedToId alone can
            // still use this index as its leading column, but a lookup by RelatedToType alone
            // cannot.
            builder.Entity<CrmActivity>().HasIndex(a => new { a.RelatedToId, a.RelatedToType });
            builder.Entity<CrmActivity>().HasIndex(a => a.AssignedToId);
            // Due date and status get separate indexes so that task lists filtered by either one,
            // such as activities due in a date range, need not scan the table.
            builder.Entity<CrmActivity>().HasIndex(a => a.DueDate);
            builder.Entity<CrmActivity>().HasIndex(a => a.Status);
            builder.Entity<LeadNote>().HasIndex(n => n.LeadId);
            builder.Entity<LeadScoreHistory>().HasIndex(h => h.LeadId);
            // Custom field values are looked up by the record they belong to plus its entity type,
            // the same id-and-type pattern used for activities above.
            builder.Entity<CustomFieldValue>().HasIndex(v => new { v.RecordId, v.EntityType });

            // === APPOINTMENT INDEXES ===
            builder.Entity<Appointment>().HasIndex(a => new { a.PatientId, a.IsDelete });
            // An equality match on ProviderId followed by a range on AppointmentDate can use this
            // index, for example one provider's appointments for a week. A date range with no
            // ProviderId cannot seek on it. The location index below works the same way with
            // LocationId.
            builder.Entity<Appointment>().HasIndex(a => new { a.ProviderId, a.AppointmentDate });
            builder.Entity<Appointment>().HasIndex(a => new { a.LocationId, a.AppointmentDate });

            // === OPD DETAILS INDEXES ===
            builder.Entity<OPD_OPVisit>().HasIndex(v => new { v.PatientId, v.IsDelete });
            // Serves one provider's visits over a date range. The index above it serves a
            // patient's visit list together with the soft-delete filter.
            builder.Entity<OPD_OPVisit>().HasIndex(v => new { v.ProviderId, v.VisitDate });
            // The queue is indexed by visit with IsDelete, and separately by CheckInTime so that
            // entries can be filtered or ordered by arrival time.
            builder.Entity<OPD_Queue>().HasIndex(q => new { q.OPVisitId, q.IsDelete });
            builder.Entity<OPD_Queue>().HasIndex(q => q.CheckInTime);
            // Each visit-level clinical record is indexed on OPVisitId so that loading everything
            // for one visit avoids full scans. Vital values hang off a session and prescription
            // items off a prescription instead, so those two are indexed on their parent's id.
            builder.Entity<OPD_Triage>().HasIndex(t => t.OPVisitId);
            builder.Entity<OPD_VitalSession>().HasIndex(vs => vs.OPVisitId);
            builder.Entity<OPD_VitalValue>().HasIndex(vv => vv.VitalSessionId);
            builder.Entity<OPD_Consultation>().HasIndex(c => c.OPVisitId);
            builder.Entity<OPD_Diagnosis>().HasIndex(d => d.OPVisitId);
            builder.Entity<OPD_Prescription>().HasIndex(p => p.OPVisitId);
            builder.Entity<OPD_PrescriptionItem>().HasIndex(pi => pi.PrescriptionId);
            builder.Entity<OPD_Order>().HasIndex(o => o.OPVisitId);
            builder.Entity<OPD_FollowUp>().HasIndex(f => f.OPVisitId);
            builder.Entity<OPD_ChiefComplaint>().HasIndex(cc => cc.OPVisitId);

            // === INVOICE INDEXES ===
            builder.Entity<Invoice>().HasIndex(i => new { i.PatientId, i.IsDelete });
            // InvoiceDate is indexed on its own so that date-range queries across all patients can
            // use it. The index above covers a single patient's invoices with the soft-delete
            // filter.
            builder.Entity<Invoice>().HasIndex(i => i.InvoiceDate);
            builder.Entity<InvoiceService>().HasIndex(s => s.InvoiceId);

            // === PATIENT INDEXES ===
            builder.Entity<Patient>().HasIndex(p => p.IsDelete);
        }
        /// <summary>
        /// Declaring these DbSets after OnModelCreating has no effect on the model, because EF Core
        /// discovers every public DbSet property wherever it sits in the class.
        /// </summary>
        public DbSet<InvoiceReturn> InvoiceReturn { get; set; } 
        public DbSet<InvoiceReturnService> InvoiceReturnService { get; set; } 
        public DbSet<InvoiceReturnServiceTax> InvoiceReturnServiceTax { get; set; } 
        public DbSet<InvoiceReturnServiceDiscount> InvoiceReturnServiceDiscount { get; set; } 
        public DbSet<InvoiceReturnServiceCommission> InvoiceReturnServiceCommission { get; set; } 
        public DbSet<InvoiceReturnPaymentDetail> InvoiceReturnPaymentDetail { get; set; }
        public DbSet<InvoiceReturnServiceItem> InvoiceReturnServiceItem { get; set; }





        // Data Approval Module Details here from 02-Nov-2025 

        public DbSet<DataApprovalRequestMaster> DataApprovalRequestMaster { get; set; }
        public DbSet<DataApprovalTriagingMaster> DataApprovalTriagingMaster { get; set; }
        public DbSet<DataApprovalMatrixMaster>  DataApprovalMatrixMaster { get; set; }
        public DbSet<DataApprovalDelegationMaster> DataApprovalDelegationMaster { get; set; }
        

        // Config Module 
        public DbSet<ConfigType> ConfigType { get; set; }
        public DbSet<ConfigMaster> ConfigMaster { get; set; }
        public DbSet<ConfigSettings> ConfigSettings { get; set; }


        // ===============================================
        // OPD MASTER MODULE DBSETS
        // ===============================================
        public DbSet<OPD_DiagnosisMaster> OPD_DiagnosisMaster { get; set; }
        public DbSet<OPD_InvestigationMaster> OPD_InvestigationMaster { get; set; }
        public DbSet<OPD_MedicineMaster> OPD_MedicineMaster { get; set; }
        public DbSet<OPD_DrugInteractionMaster> OPD_DrugInteractionMaster { get; set; }
        public DbSet<OPD_ProcedureMaster> OPD_ProcedureMaster { get; set; }
        public DbSet<OPD_VisitStatusMaster> OPD_VisitStatusMaster { get; set; }
        public DbSet<OPD_VitalTypeMaster> OPD_VitalTypeMaster { get; set; }
        public DbSet<OPD_AssessmentMaster> OPD_AssessmentMaster { get; set; }
        public DbSet<OPD_FrequencyMaster> OPD_FrequencyMaster { get; set; }
        public DbSet<OPD_RouteOfAdministrationMaster> OPD_RouteOfAdministrationMaster { get; set; }
        public DbSet<OPD_DosageFormMaster> OPD_DosageFormMaster { get; set; }
        public DbSet<OPD_DurationMaster> OPD_DurationMaster { get; set; }
        public DbSet<OPD_ComplaintMaster> OPD_ComplaintMaster { get; set; }
        public DbSet<OPD_TriageCategoryMaster> OPD_TriageCategoryMaster { get; set; }
        public DbSet<OPD_InvestigationCategoryMaster> OPD_InvestigationCategoryMaster { get; set; }
        public DbSet<OPD_AllergenTypeMaster> OPD_AllergenTypeMaster { get; set; }
        public DbSet<OPD_AllergySeverityMaster> OPD_AllergySeverityMaster { get; set; }
        public DbSet<OPD_ReactionTypeMaster> OPD_ReactionTypeMaster { get; set; }
        public DbSet<OPD_SpecimenTypeMaster> OPD_SpecimenTypeMaster { get; set; }
        public DbSet<OPD_ReferralTypeMaster> OPD_ReferralTypeMaster { get; set; }
        public DbSet<OPD_AppointmentTypeMaster> OPD_AppointmentTypeMaster { get; set; }

        // ===============================================
        // OPD DETAILS MODULE DBSETS
        // ===============================================
        public DbSet<OPD_Allergy> OPD_Allergy { get; set; }
        /// <summary>
        /// This is a separate entity type from Appointment above, with its own set of rows. The
        /// Appointment indexes in OnModelCreating do not apply to it.
        /// </summary>
        public DbSet<OPD_Appointment> OPD_Appointment { get; set; }
        public DbSet<OPD_AppointmentReminder> OPD_AppointmentReminder { get; set; }
        public DbSet<OPD_AppointmentSlot> OPD_AppointmentSlot { get; set; }
        /// <summary>
        /// One of the OPD detail types that gets an OPVisitId index in OnModelCreating. Most types
        /// in this block get no fluent setup here, so their keys and relationships come from
        /// conventions or from attributes on the classes.
        /// </summary>
        public DbSet<OPD_ChiefComplaint> OPD_ChiefComplaint { get; set; }
        public DbSet<OPD_ClinicalAlert> OPD_ClinicalAlert { get; set; }
        public DbSet<OPD_ClinicalGuideline> OPD_ClinicalGuideline { get; set; }
        public DbSet<OPD_ClinicalImage> OPD_ClinicalImage { get; set; }
        public DbSet<OPD_Consultation> OPD_Consultation { get; set; }
        public DbSet<OPD_Diagnosis> OPD_Diagnosis { get; set; }
        public DbSet<OPD_Document> OPD_Document { get; set; }
        public DbSet<OPD_ExaminationTemplate> OPD_ExaminationTemplate { get; set; }
        public DbSet<OPD_FollowUp> OPD_FollowUp { get; set; }
        public DbSet<OPD_Immunization> OPD_Immunization { get; set; }
        public DbSet<OPD_MedicalHistory> OPD_MedicalHistory { get; set; }
        public DbSet<OPD_OPVisit> OPD_OPVisit { get; set; }
        public DbSet<OPD_Order> OPD_Order { get; set; }
        public DbSet<OPD_Prescription> OPD_Prescription { get; set; }
        public DbSet<OPD_PrescriptionItem> OPD_PrescriptionItem { get; set; }
        public DbSet<OPD_PresentIllnessHistory> OPD_PresentIllnessHistory { get; set; }
        public DbSet<OPD_Procedure> OPD_Procedure { get; set; }
        public DbSet<OPD_Queue> OPD_Queue { get; set; }
        public DbSet<OPD_RecurringAppointment> OPD_RecurringAppointment { get; set; }
        public DbSet<OPD_Referral> OPD_Referral { get; set; }
        public DbSet<OPD_SystemExamination> OPD_SystemExamination { get; set; }
        public DbSet<OPD_TeleConsultation> OPD_TeleConsultation { get; set; }
        public DbSet<OPD_TeleConsultationParticipant> OPD_TeleConsultationParticipant { get; set; }
        public DbSet<OPD_Triage> OPD_Triage { get; set; }
        public DbSet<OPD_VitalSession> OPD_VitalSession { get; set; }
        public DbSet<OPD_VitalValue> OPD_VitalValue { get; set; }
        public DbSet<OPD_Waitlist> OPD_Waitlist { get; set; }
        
        public DbSet<OPD_PhysicalExamination> OPD_PhysicalExamination { get; set; }
        public DbSet<OPD_ReviewOfSystems> OPD_ReviewOfSystems { get; set; }
        
        public DbSet<OPD_VitalAlert> OPD_VitalAlert { get; set; }
        public DbSet<OPD_VisitTimeline> OPD_VisitTimeline { get; set; }
        

        // Family & Social History
        public DbSet<OPD_SocialHistory> OPD_SocialHistory { get; set; }
        public DbSet<OPD_FamilyHistory> OPD_FamilyHistory { get; set; }

        // Lab Results
        public DbSet<OPD_LabResult> OPD_LabResult { get; set; }

        // Drug Interaction Check
        public DbSet<OPD_DrugInteractionCheck> OPD_DrugInteractionCheck { get; set; }

        // Consent
        public DbSet<OPD_Consent> OPD_Consent { get; set; }

        // Clinical Notes
        public DbSet<OPD_ClinicalNote> OPD_ClinicalNote { get; set; }

        // Discharge Instructions
        public DbSet<OPD_DischargeInstruction> OPD_DischargeInstruction { get; set; }







        //... Inventory Table Added on 10th JAN 2026 from here
        public DbSet<PurchaseOrder> PurchaseOrder { get; set; }
        /// <summary>
        /// No inventory type receives fluent setup in OnModelCreating. Their keys, relationships
        /// and table names therefore come from EF Core conventions or from attributes on the entity
        /// classes.
        /// </summary>
        public DbSet<PurchaseOrderItem> PurchaseOrderItem { get; set; }
        public DbSet<InventoryServiceItem> InventoryServiceItem { get; set; }

        // Inventory masters
        public DbSet<ItemGroup> ItemGroup { get; set; }
        public DbSet<ItemCategory> ItemCategory { get; set; }
        public DbSet<ItemHSNCode> ItemHSNCode { get; set; }
        public DbSet<ItemSchedule> ItemSchedule { get; set; }
        public DbSet<ItemSection> ItemSection { get; set; }
        public DbSet<ItemStorageCondition> ItemStorageCondition { get; set; }
        public DbSet<ItemType> ItemType { get; set; }
        public DbSet<ItemUnit> ItemUnit { get; set; }
        public DbSet<ItemMaster> ItemMaster { get; set; }
        public DbSet<ItemBatch> ItemBatch { get; set; }
    
        public DbSet<ItemStockType> ItemStockType { get; set; }
        public DbSet<ItemReturnType> ItemReturnType { get; set; }
        public DbSet<VendorTypeMaster> VendorTypeMaster { get; set; }
        public DbSet<VendorMaster> VendorMaster { get; set; }
        public DbSet<ItemVSVendor> ItemVSVendor { get; set; }
        public DbSet<ItemStock> ItemStock { get; set; }
        public DbSet<OPStock> OPStock { get; set; }
        public DbSet<OPStockItem> OPStockItem { get; set; }
        public DbSet<IndentMaster> IndentMaster { get; set; }
        public DbSet<IndentItem> IndentItem { get; set; }

        // CRM Lead Module
        public DbSet<LeadSource> CrmLeadSources { get; set; }
        /// <summary>
        /// In this CRM block the property names differ from the class names. Unless a type maps its
        /// own table name, the table follows the property, so LeadSource is stored as
        /// CrmLeadSources.
        /// </summary>
        public DbSet<LeadStatus> CrmLeadStatuses { get; set; }
        public DbSet<Pipeline> CrmPipelines { get; set; }
        public DbSet<DealStage> CrmDealStages { get; set; }
        public DbSet<CrmTag> CrmTags { get; set; }
        public DbSet<CustomField> CrmCustomFields { get; set; }
        public DbSet<CrmEmailTemplate> CrmEmailTemplates { get; set; }
        public DbSet<LeadScoringRule> CrmLeadScoringRules { get; set; }
        public DbSet<CrmWorkflow> CrmWorkflows { get; set; }
        public DbSet<CrmAccount> CrmAccounts { get; set; }
        /// <summary>
        /// The Lead indexes configured in OnModelCreating apply to the rows reached through this
        /// property.
        /// </summary>
        public DbSet<Lead> CrmLeads { get; set; }
        public DbSet<CrmAuditTrail> CrmAuditTrails { get; set; }
        public DbSet<CrmLeadDocument> CrmLeadDocuments { get; set; }
        public DbSet<CrmLeadAssignmentRule> CrmLeadAssignmentRules { get; set; }
        public DbSet<CrmSmsLog> CrmSmsLogs { get; set; }
        public DbSet<CrmNotification> CrmNotifications { get; set; }
        public DbSet<CrmImportBatch> CrmImportBatches { get; set; }

        // CRM Contact & Deals Module
        public DbSet<CrmContact> CrmContacts { get; set; }
        public DbSet<Deal> CrmDeals { get; set; }
        public DbSet<CrmActivity> CrmActivities { get; set; }
        public DbSet<LeadNote> CrmLeadNotes { get; set; }
        /// <summary>
        /// These join sets use the composite keys set in OnModelCreating, so each tag can be
        /// attached only once to a given lead, contact or deal.
        /// </summary>
        public DbSet<LeadTag> CrmLeadTags { get; set; }
        public DbSet<ContactTag> CrmContactTags { get; set; }
        public DbSet<DealTag> CrmDealTags { get; set; }
        public DbSet<CustomFieldValue> CrmCustomFieldValues { get; set; }
        public DbSet<LeadScoreHistory> CrmLeadScoreHistory { get; set; }

        // CRM Healthcare / Referral
        public DbSet<ReferringDoctor> CrmReferringDoctors { get; set; }
        public DbSet<InsuranceProvider> CrmInsuranceProviders { get; set; }

        // CRM Workflow
        public DbSet<WorkflowExecutionLog> CrmWorkflowExecutionLogs { get; set; }

        // CRM Email
        public DbSet<EmailLog> CrmEmailLogs { get; set; }

        // 08-03-2026 : added for redundancy  .
        public DbSet<InvoiceDetailDTO> InvoiceDetails { get; set; }
        /// <summary>
        /// These DTO types come from the models namespace, yet as DbSet properties they are mapped
        /// as entity types in this same model. EF Core needs a key or a keyless setting for each
        /// one, and their shape becomes part of the model like any table.
        /// </summary>
        public DbSet<InvoiceReturnDetailDTO> InvoiceReturnDetail { get; set; }
        public DbSet<InvoiceServiceItemDetailDTO> InvoiceServiceItemDetail { get; set; }
        public DbSet<InvoiceReturnServiceItemDetailDTO> InvoiceReturnServiceItemDetail { get; set; }

        // added on 17-03-2026
        // Workflow Module
        public DbSet<HIS_WorkflowRequest> HIS_WorkflowRequest { get; set; }
        /// <summary>
        /// The workflow, history, sync-state and voice-agent sets below also get no fluent
        /// configuration here, so EF Core conventions decide their mapping.
        /// </summary>
        public DbSet<HIS_WorkflowLevelConfig> HIS_WorkflowLevelConfig { get; set; }
        public DbSet<HIS_WorkflowApprovalLog> HIS_WorkflowApprovalLog { get; set; }
        public DbSet<HIS_WorkflowDelegation> HIS_WorkflowDelegation { get; set; }
        public DbSet<HIS_MasterHistory> HIS_MasterHistory { get; set; }
        public DbSet<BlobSyncState> BlobSyncState { get; set; }
        public DbSet<BlobFileLogs> BlobFileLogs { get; set; }
        public DbSet<VoiceAiSyncState> VoiceAiSyncState { get; set; }
        public DbSet<LeadVoiceAiAgent> LeadVoiceAiAgent { get; set; }        
    }
}
