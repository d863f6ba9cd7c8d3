using System;

#pragma warning disable 1591

namespace GarmeVio
{
    #region EntityObjects
    
    /// <summary>
    /// No Metadoc provided for Entity Type Pasta
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="fapModel", Name="Pasta")]
    public partial class Pasta : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Pasta object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Pasta CreatePasta(global::System.Int32 id)
        {
            Pasta pasta = new Pasta();
            pasta.id = id;
            return pasta;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc provided for Property id
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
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
        /// No Metadoc provided for Property documento
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento
        {
            get
            {
                return _documento;
            }
            set
            {
                OndocumentoChanging(value);
                ReportPropertyChanging("documento");
                _documento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("documento");
                OndocumentoChanged();
            }
        }
        private global::System.String _documento;
        partial void OndocumentoChanging(global::System.String value);
        partial void OndocumentoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property dt_inclusao
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dt_inclusao
        {
            get
            {
                return _dt_inclusao;
            }
            set
            {
                Ondt_inclusaoChanging(value);
                ReportPropertyChanging("dt_inclusao");
                _dt_inclusao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dt_inclusao");
                Ondt_inclusaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dt_inclusao;
        partial void Ondt_inclusaoChanging(Nullable<global::System.DateTime> value);
        partial void Ondt_inclusaoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property usuario_inc
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuario_inc
        {
            get
            {
                return _usuario_inc;
            }
            set
            {
                Onusuario_incChanging(value);
                ReportPropertyChanging("usuario_inc");
                _usuario_inc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usuario_inc");
                Onusuario_incChanged();
            }
        }
        private global::System.String _usuario_inc;
        partial void Onusuario_incChanging(global::System.String value);
        partial void Onusuario_incChanged();
        
        /// <summary>
        /// No Metadoc provided for Property dt_entrega
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dt_entrega
        {
            get
            {
                return _dt_entrega;
            }
            set
            {
                Ondt_entregaChanging(value);
                ReportPropertyChanging("dt_entrega");
                _dt_entrega = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dt_entrega");
                Ondt_entregaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dt_entrega;
        partial void Ondt_entregaChanging(Nullable<global::System.DateTime> value);
        partial void Ondt_entregaChanged();
        
        /// <summary>
        /// No Metadoc provided for Property usuario_ent
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuario_ent
        {
            get
            {
                return _usuario_ent;
            }
            set
            {
                Onusuario_entChanging(value);
                ReportPropertyChanging("usuario_ent");
                _usuario_ent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("usuario_ent");
                Onusuario_entChanged();
            }
        }
        private global::System.String _usuario_ent;
        partial void Onusuario_entChanging(global::System.String value);
        partial void Onusuario_entChanged();

        #endregion

    }
    
    #endregion
    
    
}
#pragma warning restore 1591
