using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeVio
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class fapEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new fapEntities object using the connection string found in the 'fapEntities' section of the application configuration file.
        /// </summary>
        public fapEntities() : base("name=fapEntities", "fapEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new fapEntities object.
        /// </summary>
        public fapEntities(string connectionString) : base(connectionString, "fapEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new fapEntities object.
        /// </summary>
        public fapEntities(EntityConnection connection) : base(connection, "fapEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<carga> carga
        {
            get
            {
                if ((_carga == null))
                {
                    _carga = base.CreateObjectSet<carga>("carga");
                }
                return _carga;
            }
        }
        private ObjectSet<carga> _carga;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<dev> devedores
        {
            get
            {
                if ((_devedores == null))
                {
                    _devedores = base.CreateObjectSet<dev>("devedores");
                }
                return _devedores;
            }
        }
        private ObjectSet<dev> _devedores;
		
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Contato_aluno> Contato_aluno
        {
            get
            {
                if ((_Contato_aluno == null))
                {
                    _Contato_aluno = base.CreateObjectSet<Contato_aluno>("Contato_aluno");
                }
                return _Contato_aluno;
            }
        }
        private ObjectSet<Contato_aluno> _Contato_aluno;
		
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<alunos> alunos
        {
            get
            {
                if ((_alunos == null))
                {
                    _alunos = base.CreateObjectSet<alunos>("alunos");
                }
                return _alunos;
            }
        }
        private ObjectSet<alunos> _alunos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Curso> Curso
        {
            get
            {
                if ((_Curso == null))
                {
                    _Curso = base.CreateObjectSet<Curso>("Curso");
                }
                return _Curso;
            }
        }
        private ObjectSet<Curso> _Curso;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documento> Documento
        {
            get
            {
                if ((_Documento == null))
                {
                    _Documento = base.CreateObjectSet<Documento>("Documento");
                }
                return _Documento;
            }
        }
        private ObjectSet<Documento> _Documento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Pasta> Pasta
        {
            get
            {
                if ((_Pasta == null))
                {
                    _Pasta = base.CreateObjectSet<Pasta>("Pasta");
                }
                return _Pasta;
            }
        }
        private ObjectSet<Pasta> _Pasta;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the carga EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocarga(carga carga)
        {
            base.AddObject("carga", carga);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the devedores EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodevedores(dev dev)
        {
            base.AddObject("devedores", dev);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Contato_aluno EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContato_aluno(Contato_aluno contato_aluno)
        {
            base.AddObject("Contato_aluno", contato_aluno);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the alunos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToalunos(alunos alunos)
        {
            base.AddObject("alunos", alunos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Curso EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCurso(Curso curso)
        {
            base.AddObject("Curso", curso);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Documento EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocumento(Documento documento)
        {
            base.AddObject("Documento", documento);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Pasta EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPasta(Pasta pasta)
        {
            base.AddObject("Pasta", pasta);
        }

        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="fapModel", Name="alunos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class alunos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new alunos object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="aTIVO">Initial value of the ATIVO property.</param>
        public static alunos Createalunos(global::System.Int32 id, global::System.Boolean aTIVO)
        {
            alunos alunos = new alunos();
            alunos.Id = id;
            alunos.ATIVO = aTIVO;
            return alunos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String matricula
        {
            get
            {
                return _matricula;
            }
            set
            {
                OnmatriculaChanging(value);
                ReportPropertyChanging("matricula");
                _matricula = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("matricula");
                OnmatriculaChanged();
            }
        }
        private global::System.String _matricula;
        partial void OnmatriculaChanging(global::System.String value);
        partial void OnmatriculaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nome
        {
            get
            {
                return _nome;
            }
            set
            {
                OnnomeChanging(value);
                ReportPropertyChanging("nome");
                _nome = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nome");
                OnnomeChanged();
            }
        }
        private global::System.String _nome;
        partial void OnnomeChanging(global::System.String value);
        partial void OnnomeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String curso
        {
            get
            {
                return _curso;
            }
            set
            {
                OncursoChanging(value);
                ReportPropertyChanging("curso");
                _curso = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("curso");
                OncursoChanged();
            }
        }
        private global::System.String _curso;
        partial void OncursoChanging(global::System.String value);
        partial void OncursoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FONE
        {
            get
            {
                return _FONE;
            }
            set
            {
                OnFONEChanging(value);
                ReportPropertyChanging("FONE");
                _FONE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FONE");
                OnFONEChanged();
            }
        }
        private global::System.String _FONE;
        partial void OnFONEChanging(global::System.String value);
        partial void OnFONEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CELULAR
        {
            get
            {
                return _CELULAR;
            }
            set
            {
                OnCELULARChanging(value);
                ReportPropertyChanging("CELULAR");
                _CELULAR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CELULAR");
                OnCELULARChanged();
            }
        }
        private global::System.String _CELULAR;
        partial void OnCELULARChanging(global::System.String value);
        partial void OnCELULARChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EMAIL
        {
            get
            {
                return _EMAIL;
            }
            set
            {
                OnEMAILChanging(value);
                ReportPropertyChanging("EMAIL");
                _EMAIL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMAIL");
                OnEMAILChanged();
            }
        }
        private global::System.String _EMAIL;
        partial void OnEMAILChanging(global::System.String value);
        partial void OnEMAILChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ATIVO
        {
            get
            {
                return _ATIVO;
            }
            set
            {
                OnATIVOChanging(value);
                ReportPropertyChanging("ATIVO");
                _ATIVO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ATIVO");
                OnATIVOChanged();
            }
        }
        private global::System.Boolean _ATIVO;
        partial void OnATIVOChanging(global::System.Boolean value);
        partial void OnATIVOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DT_CAD
        {
            get
            {
                return _DT_CAD;
            }
            set
            {
                OnDT_CADChanging(value);
                ReportPropertyChanging("DT_CAD");
                _DT_CAD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DT_CAD");
                OnDT_CADChanged();
            }
        }
        private Nullable<global::System.DateTime> _DT_CAD;
        partial void OnDT_CADChanging(Nullable<global::System.DateTime> value);
        partial void OnDT_CADChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String USUARIO
        {
            get
            {
                return _USUARIO;
            }
            set
            {
                OnUSUARIOChanging(value);
                ReportPropertyChanging("USUARIO");
                _USUARIO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USUARIO");
                OnUSUARIOChanged();
            }
        }
        private global::System.String _USUARIO;
        partial void OnUSUARIOChanging(global::System.String value);
        partial void OnUSUARIOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String INGRESSO
        {
            get
            {
                return _INGRESSO;
            }
            set
            {
                OnINGRESSOChanging(value);
                ReportPropertyChanging("INGRESSO");
                _INGRESSO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("INGRESSO");
                OnINGRESSOChanged();
            }
        }
        private global::System.String _INGRESSO;
        partial void OnINGRESSOChanging(global::System.String value);
        partial void OnINGRESSOChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="fapModel", Name="carga")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class carga : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new carga object.
        /// </summary>
        /// <param name="matricula">Initial value of the matricula property.</param>
        public static carga Createcarga(global::System.String matricula)
        {
            carga carga = new carga();
            carga.matricula = matricula;
            return carga;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String matricula
        {
            get
            {
                return _matricula;
            }
            set
            {
                if (_matricula != value)
                {
                    OnmatriculaChanging(value);
                    ReportPropertyChanging("matricula");
                    _matricula = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("matricula");
                    OnmatriculaChanged();
                }
            }
        }
        private global::System.String _matricula;
        partial void OnmatriculaChanging(global::System.String value);
        partial void OnmatriculaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nome
        {
            get
            {
                return _nome;
            }
            set
            {
                OnnomeChanging(value);
                ReportPropertyChanging("nome");
                _nome = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nome");
                OnnomeChanged();
            }
        }
        private global::System.String _nome;
        partial void OnnomeChanging(global::System.String value);
        partial void OnnomeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fone
        {
            get
            {
                return _fone;
            }
            set
            {
                OnfoneChanging(value);
                ReportPropertyChanging("fone");
                _fone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fone");
                OnfoneChanged();
            }
        }
        private global::System.String _fone;
        partial void OnfoneChanging(global::System.String value);
        partial void OnfoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fone2
        {
            get
            {
                return _fone2;
            }
            set
            {
                Onfone2Changing(value);
                ReportPropertyChanging("fone2");
                _fone2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fone2");
                Onfone2Changed();
            }
        }
        private global::System.String _fone2;
        partial void Onfone2Changing(global::System.String value);
        partial void Onfone2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String curso
        {
            get
            {
                return _curso;
            }
            set
            {
                OncursoChanging(value);
                ReportPropertyChanging("curso");
                _curso = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("curso");
                OncursoChanged();
            }
        }
        private global::System.String _curso;
        partial void OncursoChanging(global::System.String value);
        partial void OncursoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String turno
        {
            get
            {
                return _turno;
            }
            set
            {
                OnturnoChanging(value);
                ReportPropertyChanging("turno");
                _turno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("turno");
                OnturnoChanged();
            }
        }
        private global::System.String _turno;
        partial void OnturnoChanging(global::System.String value);
        partial void OnturnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor;
        partial void OnvalorChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dt
        {
            get
            {
                return _dt;
            }
            set
            {
                OndtChanging(value);
                ReportPropertyChanging("dt");
                _dt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dt");
                OndtChanged();
            }
        }
        private Nullable<global::System.DateTime> _dt;
        partial void OndtChanging(Nullable<global::System.DateTime> value);
        partial void OndtChanged();

        #endregion

    
    }

    #endregion

    
}
