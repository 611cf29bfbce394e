/*
 * Maps the ERP's PostgreSQL tables onto an Entity Framework 6 context, reaching the server through
 * an Npgsql connection that the context owns and disposes with itself. The static constructor
 * switches off database initialization, the constructor opens the context with lazy loading on,
 * the DbSet properties expose the tables, and OnModelCreating declares the keys, identity columns
 * and relationships that the naming conventions cannot work out. EF builds that model once per
 * context type, on first use, and caches it for every later instance. The other part of this
 * partial class calls dbo functions through the same Database object, so those calls share this
 * connection.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using Npgsql;

namespace ModeloDeDatos
{
    /// <summary>
    /// Contexto de Entity Framework de la base del ERP (sc), en código (sin EDMX), sobre PostgreSQL.
    /// Tablas en el esquema dbo con el nombre exacto de cada entidad; columnas con el nombre de cada propiedad.
    /// </summary>
    [DbConfigurationType(typeof(EntityFramework6.Npgsql.NpgsqlDbConfiguration))]
    public partial class scEntities : DbContext
    {
        /// <summary>
        /// Runs once, before the first instance is created, so the null initializer is in place
        /// before EF first touches the database.
        /// </summary>
        static scEntities()
        {
            // With a null initializer EF never checks, creates or migrates the schema. The tables
            // must already exist with the names and columns this model describes.
            Database.SetInitializer<scEntities>(null);
        }

        /// <summary>
        /// Abre el contexto con una cadena de conexión de Npgsql (Host=...;Database=sc;Username=...;Password=...).
        /// </summary>
        public scEntities(string cadenaConexion)
            : base(new NpgsqlConnection(cadenaConexion), true)
        {
            // Lazy loading works only through proxies, so the two flags go together. A navigation
            // property is loaded when it is first read, which needs this context still open;
            // reading one that was never loaded after the context is disposed throws.
            Configuration.LazyLoadingEnabled = true;
            Configuration.ProxyCreationEnabled = true;
        }

        /// <summary>
        /// Each set maps to a dbo table named exactly like its entity type, because pluralization
        /// is turned off below.
        /// </summary>
        public virtual DbSet<COLA_PROCESOS> COLA_PROCESOS { get; set; }
        public virtual DbSet<SOL_BCO_CTAS> SOL_BCO_CTAS { get; set; }
        public virtual DbSet<SOL_CXP_MOV> SOL_CXP_MOV { get; set; }
        public virtual DbSet<SOL_SEGURI_USUARIO> SOL_SEGURI_USUARIO { get; set; }
        public virtual DbSet<SOL_SEGURO_ENTIDAD> SOL_SEGURO_ENTIDAD { get; set; }
        public virtual DbSet<SOL_SEGURO_ITEMS_OBJETOS> SOL_SEGURO_ITEMS_OBJETOS { get; set; }
        public virtual DbSet<SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE> SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE { get; set; }
        public virtual DbSet<SOL_SEGURO_POLIZAS> SOL_SEGURO_POLIZAS { get; set; }
        public virtual DbSet<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO> SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO { get; set; }
        public virtual DbSet<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION> SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION { get; set; }
        public virtual DbSet<SOL_SEGURO_REASEGURO_CEDIDO_SECURITY> SOL_SEGURO_REASEGURO_CEDIDO_SECURITY { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_RAMOS> SOL_SEGURO_REF_RAMOS { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_SINIESTRO_CAUSA> SOL_SEGURO_REF_SINIESTRO_CAUSA { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO> SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_SINIESTRO_EFECTO> SOL_SEGURO_REF_SINIESTRO_EFECTO { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_SINIESTRO_ESTADO> SOL_SEGURO_REF_SINIESTRO_ESTADO { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_SINIESTRO_RESERVARAMO> SOL_SEGURO_REF_SINIESTRO_RESERVARAMO { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_SINIESTRO_TIPOACTOR> SOL_SEGURO_REF_SINIESTRO_TIPOACTOR { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_TEXTOS_PREDEFINIDOS> SOL_SEGURO_REF_TEXTOS_PREDEFINIDOS { get; set; }
        public virtual DbSet<SOL_SEGURO_SINIESTRO> SOL_SEGURO_SINIESTRO { get; set; }
        public virtual DbSet<SOL_SEGURO_SINIESTRO_ACTA_FINIQ> SOL_SEGURO_SINIESTRO_ACTA_FINIQ { get; set; }
        public virtual DbSet<SOL_SEGURO_SINIESTRO_ORDENPAGO> SOL_SEGURO_SINIESTRO_ORDENPAGO { get; set; }
        /// <summary>
        /// These three property names differ from their types, but the tables are still named after
        /// the types; the property name only changes how code reaches the set.
        /// </summary>
        public virtual DbSet<SOL_SEGURO_REF_COBERTURAS> refCoberturas { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_OBJETOS> refObjetos { get; set; }
        public virtual DbSet<SOL_SEGURO_REF_GENERICAS> refGenericas { get; set; }

        /// <summary>
        /// Claves, identidades y relaciones que las convenciones no deducen de los nombres.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Every table in this model is looked up in dbo. The function calls in the other part
            // of the class write dbo into their SQL themselves and are not affected by this
            // setting.
            modelBuilder.HasDefaultSchema("dbo");
            // Without this, EF would look for pluralized table names that are not in the database.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            // Las identidades se declaran una a una: las claves de las tablas de referencia no las genera la base.
            modelBuilder.Conventions.Remove<StoreGeneratedIdentityKeyConvention>();
            // Every decimal property gets precision 18 and scale 4, which leaves room for up to 14
            // digits before the decimal point and 4 after it.
            modelBuilder.Properties<decimal>().Configure(c => c.HasPrecision(18, 4));

            // Siniestro y sus hijos (los hijos que el código quita de sus colecciones llevan la clave del siniestro en la suya).
            var siniestro = modelBuilder.Entity<SOL_SEGURO_SINIESTRO>();
            // The claim number alone is not the key: the same num_reclamo can repeat for another
            // company, branch, ramo or ejercicio.
            siniestro.HasKey(s => new { s.num_reclamo, s.ciaId, s.sucursal, s.ramoFK, s.ejercicio });
            // ciaId and sucursal belong to both the claim key and this foreign key, so a claim can
            // only point to a policy annex of its own company and branch.
            siniestro.HasRequired(s => s.SOL_SEGURO_POLIZAS).WithMany()
                .HasForeignKey(s => new { s.ciaId, s.sucursal, s.ramoFK, s.polizaFK, s.anexoFK });
            // The item foreign key repeats the five policy columns and adds secuenciaFK, so the
            // item always belongs to the same policy annex the claim points to.
            siniestro.HasRequired(s => s.SOL_SEGURO_ITEMS).WithMany()
                .HasForeignKey(s => new { s.ciaId, s.sucursal, s.ramoFK, s.polizaFK, s.anexoFK, s.secuenciaFK });
            siniestro.HasRequired(s => s.SOL_SEGURO_REF_RAMOS).WithMany().HasForeignKey(s => s.ramoFK);
            // Objects, causes/effects, third parties and documents hold these five columns inside
            // their own keys. Removing one from its collection therefore deletes the row at
            // SaveChanges. Coverages, reserves, deductibles and recoveries have keys of their own,
            // so they have to be deleted explicitly.
            siniestro.HasMany(s => s.siniestroObjetos).WithRequired(o => o.SOL_SEGURO_SINIESTRO)
                .HasForeignKey(o => new { o.num_reclamo, o.ciaId, o.sucursal, o.ramo, o.ejercicio });
            siniestro.HasMany(s => s.siniestroCoberturas).WithRequired(c => c.SOL_SEGURO_SINIESTRO)
                .HasForeignKey(c => new { c.num_reclamoFK, c.ciaIdFK, c.sucursalFK, c.ramoFK, c.ejercicioFK });
            siniestro.HasMany(s => s.siniestroCausaEfecto).WithRequired(c => c.SOL_SEGURO_SINIESTRO)
                .HasForeignKey(c => new { c.num_reclamoFK, c.ciaIdFK, c.sucursalFK, c.ramoFK, c.ejercicioFK });
            siniestro.HasMany(s => s.siniestroDocumentos).WithRequired(d => d.SOL_SEGURO_SINIESTRO)
                .HasForeignKey(d => new { d.num_reclamo, d.ciaId, d.sucursal, d.ramoFK, d.ejercicio });
            siniestro.HasMany(s => s.siniestroTerceros).WithRequired(t => t.SOL_SEGURO_SINIESTRO)
                .HasForeignKey(t => new { t.num_reclamoFK, t.ciaIdFK, t.sucursalFK, t.ramoFK, t.ejercicioFK });
            siniestro.HasMany(s => s.SOL_SEGURO_SINIESTRO_RESERVA).WithRequired(r => r.SOL_SEGURO_SINIESTRO)
                .HasForeignKey(r => new { r.num_reclamoFK, r.ciaIdFK, r.sucursalFK, r.ramoFK, r.ejercicioFK });
            siniestro.HasMany(s => s.SOL_SEGURO_SINIESTRO_DEDUCIBLES).WithRequired(d => d.SOL_SEGURO_SINIESTRO)
                .HasForeignKey(d => new { d.num_reclamo, d.ciaId, d.sucursal, d.ramo, d.ejercicio });
            siniestro.HasMany(s => s.SOL_SEGURO_SINIESTRO_RECUPERO).WithRequired(r => r.SOL_SEGURO_SINIESTRO)
                .HasForeignKey(r => new { r.num_reclamo, r.ciaId, r.sucursal, r.ramoFK, r.ejercicio });

            var objetos = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_OBJETOS>();
            // The eight-column key is made of the five claim columns, the item sequence, the
            // object and the detail sequence. One object detail appears once per claim.
            objetos.HasKey(o => new { o.num_reclamo, o.ciaId, o.sucursal, o.ramo, o.ejercicio, o.secuenciaItem, o.objetoId, o.secuenciaDetalle });
            // ciaId, sucursal and ramo serve both the claim key and this item foreign key, so the
            // item comes from the claim's company, branch and ramo.
            objetos.HasRequired(o => o.SOL_SEGURO_ITEMS).WithMany()
                .HasForeignKey(o => new { o.ciaId, o.sucursal, o.ramo, o.poliza, o.anexo, o.secuenciaItem });
            objetos.HasRequired(o => o.SOL_SEGURO_REF_OBJETOS).WithMany().HasForeignKey(o => o.objetoId);

            var coberturas = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA>();
            coberturas.HasKey(c => c.id_relacion);
            // The identity is declared here because the convention that would have inferred it for
            // a single integer key is removed above.
            coberturas.Property(c => c.id_relacion).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            coberturas.HasRequired(c => c.SOL_SEGURO_REF_COBERTURAS).WithMany().HasForeignKey(c => c.cobertura_idFK);

            var causaEfecto = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_CAUSA_EFECTO>();
            // Only id is generated by the database. The other five key columns are filled in from
            // the parent claim when the row is inserted.
            causaEfecto.HasKey(c => new { c.id, c.num_reclamoFK, c.ciaIdFK, c.sucursalFK, c.ramoFK, c.ejercicioFK });
            causaEfecto.Property(c => c.id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Causes are keyed by (id, id_ramo), and this foreign key reuses the claim's ramoFK.
            // Only a cause defined for the claim's ramo can be attached, and the same holds for
            // effects below.
            causaEfecto.HasRequired(c => c.SOL_SEGURO_REF_SINIESTRO_CAUSA).WithMany()
                .HasForeignKey(c => new { c.id_causa, c.ramoFK });
            causaEfecto.HasRequired(c => c.SOL_SEGURO_REF_SINIESTRO_EFECTO).WithMany()
                .HasForeignKey(c => new { c.id_efecto, c.ramoFK });

            var terceros = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_ACC_CON>();
            terceros.HasKey(t => new { t.id, t.num_reclamoFK, t.ciaIdFK, t.sucursalFK, t.ramoFK, t.ejercicioFK });
            terceros.Property(t => t.id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // The actor type is optional, so a third party with a null tipo is valid.
            terceros.HasOptional(t => t.SOL_SEGURO_REF_SINIESTRO_TIPOACTOR).WithMany().HasForeignKey(t => t.tipo);

            var documentos = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_DOCUMENTOS>();
            // Because id_documento is part of the key, each document appears at most once per
            // claim.
            documentos.HasKey(d => new { d.num_reclamo, d.ciaId, d.sucursal, d.ramoFK, d.ejercicio, d.id_documento });
            // The (ramoFK, id_documento) pair must match a (ramo, documento) row, so only
            // documents configured for the claim's ramo can be added.
            documentos.HasRequired(d => d.SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO).WithMany()
                .HasForeignKey(d => new { d.ramoFK, d.id_documento });

            var deducibles = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_DEDUCIBLES>();
            deducibles.HasKey(d => d.id);
            deducibles.Property(d => d.id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            deducibles.HasRequired(d => d.SOL_SEGURO_POLIZAS).WithMany()
                .HasForeignKey(d => new { d.ciaId, d.sucursal, d.ramo, d.poliza, d.anexo });
            // The six-column foreign key ties the claim deductible to a deductible that exists on
            // that same policy annex.
            deducibles.HasRequired(d => d.SOL_SEGURO_POLIZAS_DEDUCIBLES).WithMany()
                .HasForeignKey(d => new { d.ciaId, d.sucursal, d.ramo, d.poliza, d.anexo, d.deducibleId });

            var reserva = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_RESERVA>();
            reserva.HasKey(r => r.id_reserva);
            reserva.Property(r => r.id_reserva).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            reserva.HasMany(r => r.SOL_SEGURO_SINIESTRO_RESERVA_DETALLE).WithRequired(d => d.SOL_SEGURO_SINIESTRO_RESERVA)
                .HasForeignKey(d => d.id_reservaFK);

            var detalle = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_RESERVA_DETALLE>();
            detalle.HasKey(d => d.id_detalle);
            detalle.Property(d => d.id_detalle).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            var recupero = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_RECUPERO>();
            recupero.HasKey(r => r.idRecupero);
            recupero.Property(r => r.idRecupero).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            var orden = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_ORDENPAGO>();
            orden.HasKey(o => o.orden_pago);
            orden.Property(o => o.orden_pago).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            orden.HasRequired(o => o.SOL_SEGURO_SINIESTRO).WithMany()
                .HasForeignKey(o => new { o.num_reclamoFK, o.ciaIdFK, o.sucursalFK, o.ramoFK, o.ejercicioFK });
            // Order-reserve rows have no navigation back to the order. Their three-column key lets
            // a given reserve detail line appear only once per payment order.
            orden.HasMany(o => o.SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA).WithRequired().HasForeignKey(r => r.orden_pagoFK);
            modelBuilder.Entity<SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA>()
                .HasKey(r => new { r.orden_pagoFK, r.id_reservaFK, r.id_detalleFK });

            var acta = modelBuilder.Entity<SOL_SEGURO_SINIESTRO_ACTA_FINIQ>();
            acta.HasKey(a => new { a.num_reclamoFK, a.ciaIdFK, a.sucursalFK, a.ramoFK, a.ejercicioFK });
            // The act's key is also its link to the claim, which makes the relationship
            // one-to-one: a claim has at most one act, and an act cannot exist without its claim.
            acta.HasRequired(a => a.SOL_SEGURO_SINIESTRO).WithOptional();

            // Póliza, ítems, objetos y referencias.
            var poliza = modelBuilder.Entity<SOL_SEGURO_POLIZAS>();
            // anexo is part of the key, so each annex of a policy is a separate row and every
            // child carries all five columns.
            poliza.HasKey(p => new { p.ciaId, p.sucursal, p.ramo, p.poliza, p.anexo });
            poliza.HasMany(p => p.SOL_SEGURO_ITEMS).WithRequired(i => i.SOL_SEGURO_POLIZAS)
                .HasForeignKey(i => new { i.ciaId, i.sucursal, i.ramo, i.poliza, i.anexo });
            poliza.HasMany(p => p.SOL_SEGURO_POLIZAS_COBERTURA).WithRequired(c => c.SOL_SEGURO_POLIZAS)
                .HasForeignKey(c => new { c.ciaId, c.sucursal, c.ramo, c.poliza, c.anexo });
            poliza.HasMany(p => p.SOL_SEGURO_POLIZAS_DEDUCIBLES).WithRequired(d => d.SOL_SEGURO_POLIZAS)
                .HasForeignKey(d => new { d.ciaId, d.sucursal, d.ramo, d.poliza, d.anexo });
            // The texts share the policy key, which gives at most one texts row per annex.
            poliza.HasOptional(p => p.SOL_SEGURO_POLIZAS_TEXTOS).WithRequired(t => t.SOL_SEGURO_POLIZAS);
            poliza.HasRequired(p => p.SOL_SEGURO_REF_RAMOS).WithMany().HasForeignKey(p => p.ramo);
            // The three party links are optional, so a policy whose code is null has no party
            // loaded.
            poliza.HasOptional(p => p.asegurado).WithMany().HasForeignKey(p => p.codigo_asegurado);
            poliza.HasOptional(p => p.beneficiario).WithMany().HasForeignKey(p => p.codigo_beneficiario);
            poliza.HasOptional(p => p.afianzado).WithMany().HasForeignKey(p => p.codigo_afianzado);

            modelBuilder.Entity<SOL_SEGURO_POLIZAS_TEXTOS>()
                .HasKey(t => new { t.ciaId, t.sucursal, t.ramo, t.poliza, t.anexo });
            modelBuilder.Entity<SOL_SEGURO_POLIZAS_COBERTURA>()
                .HasKey(c => new { c.ciaId, c.sucursal, c.ramo, c.poliza, c.anexo, c.coberturaId });
            // coberturaId is both the foreign key to the reference coverage and part of the policy
            // coverage key, so a coverage appears at most once per annex.
            modelBuilder.Entity<SOL_SEGURO_REF_COBERTURAS>()
                .HasMany(r => r.SOL_SEGURO_POLIZAS_COBERTURA).WithRequired(c => c.SOL_SEGURO_REF_COBERTURAS)
                .HasForeignKey(c => c.coberturaId);
            var polizaDeducibles = modelBuilder.Entity<SOL_SEGURO_POLIZAS_DEDUCIBLES>();
            polizaDeducibles.HasKey(d => new { d.ciaId, d.sucursal, d.ramo, d.poliza, d.anexo, d.deducibleId });
            polizaDeducibles.HasRequired(d => d.SOL_SEGURO_REF_DEDUCIBLES).WithMany().HasForeignKey(d => d.deducibleId);

            var items = modelBuilder.Entity<SOL_SEGURO_ITEMS>();
            items.HasKey(i => new { i.ciaId, i.sucursal, i.ramo, i.poliza, i.anexo, i.secuencia });
            // Each level of the chain adds one column to its parent's key: the policy has 5, the
            // item 6, the item object 7 and the subitem 8.
            items.HasMany(i => i.SOL_SEGURO_ITEMS_OBJETOS).WithRequired(o => o.SOL_SEGURO_ITEMS)
                .HasForeignKey(o => new { o.ciaId, o.sucursal, o.ramo, o.poliza, o.anexo, o.secuenciaItem });
            var itemObjetos = modelBuilder.Entity<SOL_SEGURO_ITEMS_OBJETOS>();
            itemObjetos.HasKey(o => new { o.ciaId, o.sucursal, o.ramo, o.poliza, o.anexo, o.secuenciaItem, o.objetoId });
            itemObjetos.HasMany(o => o.SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS).WithRequired(s => s.SOL_SEGURO_ITEMS_OBJETOS)
                .HasForeignKey(s => new { s.ciaId, s.sucursal, s.ramo, s.poliza, s.anexo, s.secuenciaItem, s.objetoId });
            modelBuilder.Entity<SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS>()
                .HasKey(s => new { s.ciaId, s.sucursal, s.ramo, s.poliza, s.anexo, s.secuenciaItem, s.objetoId, s.secuencia });

            modelBuilder.Entity<SOL_SEGURO_REF_GENERICAS>().HasKey(g => new { g.tipo, g.codigo });
            modelBuilder.Entity<SOL_SEGURO_REF_SINIESTRO_CAUSA>().HasKey(c => new { c.id, c.id_ramo });
            modelBuilder.Entity<SOL_SEGURO_REF_SINIESTRO_EFECTO>().HasKey(e => new { e.id, e.id_ramo });
            var documentoRamo = modelBuilder.Entity<SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO>();
            documentoRamo.HasKey(d => new { d.ramo, d.documento });
            documentoRamo.HasRequired(d => d.SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS).WithMany().HasForeignKey(d => d.documento);
            var reservaRamo = modelBuilder.Entity<SOL_SEGURO_REF_SINIESTRO_RESERVARAMO>();
            reservaRamo.HasKey(r => r.idRamo);
            // The key idRamo is also the link to the ramo, so there is at most one reserve
            // configuration per ramo.
            reservaRamo.HasRequired(r => r.SOL_SEGURO_REF_RAMOS).WithOptional();

            // Reaseguro.
            var security = modelBuilder.Entity<SOL_SEGURO_REASEGURO_CEDIDO_SECURITY>();
            // The key allows a reinsurer to appear only once per ceded reinsurance and ejercicio.
            security.HasKey(s => new { s.id_reaseguro_cedidoFK, s.ejercicioFK, s.id_security });
            security.HasRequired(s => s.SOL_SEGURO_REASEGURADORA).WithMany().HasForeignKey(s => s.id_security);
            var reaseguradora = modelBuilder.Entity<SOL_SEGURO_REASEGURADORA>();
            reaseguradora.HasKey(r => r.codigo);
            // A reinsurer shares the code of its entity, one to one, and cannot exist without that
            // entity row.
            reaseguradora.HasRequired(r => r.SOL_SEGURO_ENTIDAD).WithOptional();
            var movimiento = modelBuilder.Entity<SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO>();
            movimiento.HasKey(m => m.id_movimiento);
            movimiento.Property(m => m.id_movimiento).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // The property named id is taken as the key by convention, and it is marked here as
            // generated by the database. COLA_PROCESOS below works the same way.
            modelBuilder.Entity<SOL_SEGURO_REASEGURO_CEDIDO_PARTICIPACION>()
                .Property(p => p.id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Otras tablas.
            modelBuilder.Entity<SOL_SEGURO_ENTIDAD>().HasKey(e => e.codigo);
            modelBuilder.Entity<SOL_SEGURI_USUARIO>().HasKey(u => u.seguri_codigo);
            modelBuilder.Entity<SOL_BCO_CTAS>().HasKey(c => new { c.CTA_COD, c.CTA_SUC });
            // The key has four columns, so a payables movement is identified by branch, document,
            // movement type and code together, not by its code alone.
            modelBuilder.Entity<SOL_CXP_MOV>().HasKey(m => new { m.MOV_Suc, m.MOV_Doc, m.MOV_TipMov, m.MOV_Cod });
            modelBuilder.Entity<COLA_PROCESOS>()
                .Property(c => c.id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        }
    }
}
