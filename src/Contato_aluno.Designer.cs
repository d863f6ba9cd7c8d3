using System;

#pragma warning disable 1591

namespace GarmeVio
{
    #region EntityObjects
    
    /// <summary>
    /// No Metadoc provided for Entity Type Contato_aluno
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="fapModel", Name="Contato_aluno")]
    public partial class Contato_aluno : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Contato_aluno object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Contato_aluno CreateContato_aluno(global::System.Int32 id)
        {
            Contato_aluno contato_aluno = new Contato_aluno();
            contato_aluno.Id = id;
            return contato_aluno;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc provided for Property Id
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
        /// <summary>
        /// No Metadoc provided for Property matricula
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _matricula = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("matricula");
                OnmatriculaChanged();
            }
        }
        private global::System.String _matricula;
        partial void OnmatriculaChanging(global::System.String value);
        partial void OnmatriculaChanged();
        
        /// <summary>
        /// No Metadoc provided for Property dt_contato
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dt_contato
        {
            get
            {
                return _dt_contato;
            }
            set
            {
                OnDt_ContatoChanging(value);
                ReportPropertyChanging("dt_contato");
                _dt_contato = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dt_contato");
                OnDt_ContatoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dt_contato;
        partial void OnDt_ContatoChanging(Nullable<global::System.DateTime> value);
        partial void OnDt_ContatoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property obs
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String obs
        {
            get
            {
                return _obs;
            }
            set
            {
                OnObsChanging(value);
                ReportPropertyChanging("obs");
                _obs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("obs");
                OnObsChanged();
            }
        }
        private global::System.String _obs;
        partial void OnObsChanging(global::System.String value);
        partial void OnObsChanged();
        
        /// <summary>
        /// No Metadoc provided for Property opcao
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String opcao
        {
            get
            {
                return _opcao;
            }
            set
            {
                OnOpcaoChanging(value);
                ReportPropertyChanging("opcao");
                _opcao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("opcao");
                OnOpcaoChanged();
            }
        }
        private global::System.String _opcao;
        partial void OnOpcaoChanging(global::System.String value);
        partial void OnOpcaoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property dt_prev
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dt_prev
        {
            get
            {
                return _dt_prev;
            }
            set
            {
                OnDt_prevChanging(value);
                ReportPropertyChanging("dt_prev");
                _dt_prev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dt_prev");
                OnDt_prevChanged();
            }
        }
        private Nullable<global::System.DateTime> _dt_prev;
        partial void OnDt_prevChanging(Nullable<global::System.DateTime> value);
        partial void OnDt_prevChanged();
        
        /// <summary>
        /// No Metadoc provided for Property usuario
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnUsuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usuario");
                OnUsuarioChanged();
            }
        }
        private global::System.String _usuario;
        partial void OnUsuarioChanging(global::System.String value);
        partial void OnUsuarioChanged();
        
        /// <summary>
        /// No Metadoc provided for Property efetivou
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> efetivou
        {
            get
            {
                return _efetivou;
            }
            set
            {
                OnEfetivouChanging(value);
                ReportPropertyChanging("efetivou");
                _efetivou = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("efetivou");
                OnEfetivouChanged();
            }
        }
        private Nullable<global::System.Boolean> _efetivou;
        partial void OnEfetivouChanging(Nullable<global::System.Boolean> value);
        partial void OnEfetivouChanged();
        
        /// <summary>
        /// No Metadoc provided for Property cobrar
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> cobrar
        {
            get
            {
                return _cobrar;
            }
            set
            {
                OnCobrarChanging(value);
                ReportPropertyChanging("cobrar");
                _cobrar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cobrar");
                OnCobrarChanged();
            }
        }
        private Nullable<global::System.Boolean> _cobrar;
        partial void OnCobrarChanging(Nullable<global::System.Boolean> value);
        partial void OnCobrarChanged();

        #endregion

    }
    
    #endregion
    
    
}
#pragma warning restore 1591
