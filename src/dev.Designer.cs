using System;

#pragma warning disable 1591

namespace GarmeVio
{
    #region EntityObjects
    
    /// <summary>
    /// No Metadoc provided for Entity Type dev
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="fapModel", Name="dev")]
    public partial class dev : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new dev object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static dev Createdev(global::System.Int32 id)
        {
            dev dev1 = new dev();
            dev1.Id = id;
            return dev1;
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
        /// No Metadoc provided for Property Nome
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nome
        {
            get
            {
                return _Nome;
            }
            set
            {
                OnNomeChanging(value);
                ReportPropertyChanging("Nome");
                _Nome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nome");
                OnNomeChanged();
            }
        }
        private global::System.String _Nome;
        partial void OnNomeChanging(global::System.String value);
        partial void OnNomeChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Matrícula
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Matrícula
        {
            get
            {
                return _Matrícula;
            }
            set
            {
                OnMatrículaChanging(value);
                ReportPropertyChanging("Matrícula");
                _Matrícula = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Matrícula");
                OnMatrículaChanged();
            }
        }
        private global::System.String _Matrícula;
        partial void OnMatrículaChanging(global::System.String value);
        partial void OnMatrículaChanged();
        
        /// <summary>
        /// No Metadoc provided for Property CPF
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CPF
        {
            get
            {
                return _CPF;
            }
            set
            {
                OnCPFChanging(value);
                ReportPropertyChanging("CPF");
                _CPF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CPF");
                OnCPFChanged();
            }
        }
        private global::System.String _CPF;
        partial void OnCPFChanging(global::System.String value);
        partial void OnCPFChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Endereco
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Endereco
        {
            get
            {
                return _Endereco;
            }
            set
            {
                OnEnderecoChanging(value);
                ReportPropertyChanging("Endereco");
                _Endereco = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Endereco");
                OnEnderecoChanged();
            }
        }
        private global::System.String _Endereco;
        partial void OnEnderecoChanging(global::System.String value);
        partial void OnEnderecoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Bairro
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bairro
        {
            get
            {
                return _Bairro;
            }
            set
            {
                OnBairroChanging(value);
                ReportPropertyChanging("Bairro");
                _Bairro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bairro");
                OnBairroChanged();
            }
        }
        private global::System.String _Bairro;
        partial void OnBairroChanging(global::System.String value);
        partial void OnBairroChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Municipio
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Municipio
        {
            get
            {
                return _Municipio;
            }
            set
            {
                OnMunicipioChanging(value);
                ReportPropertyChanging("Municipio");
                _Municipio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Municipio");
                OnMunicipioChanged();
            }
        }
        private global::System.String _Municipio;
        partial void OnMunicipioChanging(global::System.String value);
        partial void OnMunicipioChanged();
        
        /// <summary>
        /// No Metadoc provided for Property UF
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UF
        {
            get
            {
                return _UF;
            }
            set
            {
                OnUFChanging(value);
                ReportPropertyChanging("UF");
                _UF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UF");
                OnUFChanged();
            }
        }
        private global::System.String _UF;
        partial void OnUFChanging(global::System.String value);
        partial void OnUFChanged();
        
        /// <summary>
        /// No Metadoc provided for Property CEP
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CEP
        {
            get
            {
                return _CEP;
            }
            set
            {
                OnCEPChanging(value);
                ReportPropertyChanging("CEP");
                _CEP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CEP");
                OnCEPChanged();
            }
        }
        private global::System.String _CEP;
        partial void OnCEPChanging(global::System.String value);
        partial void OnCEPChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Telefone1
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Telefone1
        {
            get
            {
                return _Telefone1;
            }
            set
            {
                OnTelefone1Changing(value);
                ReportPropertyChanging("Telefone1");
                _Telefone1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefone1");
                OnTelefone1Changed();
            }
        }
        private global::System.String _Telefone1;
        partial void OnTelefone1Changing(global::System.String value);
        partial void OnTelefone1Changed();
        
        /// <summary>
        /// No Metadoc provided for Property Telefone2
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Telefone2
        {
            get
            {
                return _Telefone2;
            }
            set
            {
                OnTelefone2Changing(value);
                ReportPropertyChanging("Telefone2");
                _Telefone2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefone2");
                OnTelefone2Changed();
            }
        }
        private global::System.String _Telefone2;
        partial void OnTelefone2Changing(global::System.String value);
        partial void OnTelefone2Changed();
        
        /// <summary>
        /// No Metadoc provided for Property email
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Datavenc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Datavenc
        {
            get
            {
                return _Datavenc;
            }
            set
            {
                OnDatavencChanging(value);
                ReportPropertyChanging("Datavenc");
                _Datavenc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datavenc");
                OnDatavencChanged();
            }
        }
        private Nullable<global::System.DateTime> _Datavenc;
        partial void OnDatavencChanging(Nullable<global::System.DateTime> value);
        partial void OnDatavencChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Identdebito
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Identdebito
        {
            get
            {
                return _Identdebito;
            }
            set
            {
                OnIdentdebitoChanging(value);
                ReportPropertyChanging("Identdebito");
                _Identdebito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Identdebito");
                OnIdentdebitoChanged();
            }
        }
        private global::System.String _Identdebito;
        partial void OnIdentdebitoChanging(global::System.String value);
        partial void OnIdentdebitoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Tipodebito
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tipodebito
        {
            get
            {
                return _Tipodebito;
            }
            set
            {
                OnTipodebitoChanging(value);
                ReportPropertyChanging("Tipodebito");
                _Tipodebito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tipodebito");
                OnTipodebitoChanged();
            }
        }
        private global::System.String _Tipodebito;
        partial void OnTipodebitoChanging(global::System.String value);
        partial void OnTipodebitoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Status
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Curso
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Curso
        {
            get
            {
                return _Curso;
            }
            set
            {
                OnCursoChanging(value);
                ReportPropertyChanging("Curso");
                _Curso = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Curso");
                OnCursoChanged();
            }
        }
        private global::System.String _Curso;
        partial void OnCursoChanging(global::System.String value);
        partial void OnCursoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Turno
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Turno
        {
            get
            {
                return _Turno;
            }
            set
            {
                OnTurnoChanging(value);
                ReportPropertyChanging("Turno");
                _Turno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Turno");
                OnTurnoChanged();
            }
        }
        private global::System.String _Turno;
        partial void OnTurnoChanging(global::System.String value);
        partial void OnTurnoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property BRL
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> BRL
        {
            get
            {
                return _BRL;
            }
            set
            {
                OnBRLChanging(value);
                ReportPropertyChanging("BRL");
                _BRL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BRL");
                OnBRLChanged();
            }
        }
        private Nullable<global::System.Double> _BRL;
        partial void OnBRLChanging(Nullable<global::System.Double> value);
        partial void OnBRLChanged();
        
        /// <summary>
        /// No Metadoc provided for Property DT_CARGA
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DT_CARGA
        {
            get
            {
                return _DT_CARGA;
            }
            set
            {
                OnDT_CARGAChanging(value);
                ReportPropertyChanging("DT_CARGA");
                _DT_CARGA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DT_CARGA");
                OnDT_CARGAChanged();
            }
        }
        private Nullable<global::System.DateTime> _DT_CARGA;
        partial void OnDT_CARGAChanging(Nullable<global::System.DateTime> value);
        partial void OnDT_CARGAChanged();

        #endregion

    }
    
    #endregion
    
    
}
#pragma warning restore 1591
