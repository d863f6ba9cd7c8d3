#pragma warning disable 1591

namespace GarmeVio
{
    #region EntityObjects
    
    /// <summary>
    /// No Metadoc provided for Entity Type Documento
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="fapModel", Name="Documento")]
    public partial class Documento : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Documento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Documento CreateDocumento(global::System.Int32 id)
        {
            Documento documento = new Documento();
            documento.id = id;
            return documento;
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
        /// No Metadoc provided for Property ingresso
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ingresso
        {
            get
            {
                return _ingresso;
            }
            set
            {
                OningressoChanging(value);
                ReportPropertyChanging("ingresso");
                _ingresso = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ingresso");
                OningressoChanged();
            }
        }
        private global::System.String _ingresso;
        partial void OningressoChanging(global::System.String value);
        partial void OningressoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property descricao
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion

    }
    
    #endregion
    
    
}
#pragma warning restore 1591
