#pragma warning disable 1591

namespace GarmeVio
{
    #region EntityObjects
    
    /// <summary>
    /// No Metadoc provided for Entity Type Curso
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="fapModel", Name="Curso")]
    public partial class Curso : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Curso object.
        /// </summary>
        /// <param name="codCurso">Initial value of the CodCurso property.</param>
        /// <param name="dt_cad">Initial value of the dt_cad property.</param>
        public static Curso CreateCurso(global::System.Int32 codCurso, global::System.DateTime dt_cad)
        {
            Curso curso = new Curso();
            curso.CodCurso = codCurso;
            curso.dt_cad = dt_cad;
            return curso;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc provided for Property CodCurso
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CodCurso
        {
            get
            {
                return _CodCurso;
            }
            set
            {
                if (_CodCurso != value)
                {
                    OnCodCursoChanging(value);
                    ReportPropertyChanging("CodCurso");
                    _CodCurso = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CodCurso");
                    OnCodCursoChanged();
                }
            }
        }
        private global::System.Int32 _CodCurso;
        partial void OnCodCursoChanging(global::System.Int32 value);
        partial void OnCodCursoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property Descricao
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descricao
        {
            get
            {
                return _Descricao;
            }
            set
            {
                OnDescricaoChanging(value);
                ReportPropertyChanging("Descricao");
                _Descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descricao");
                OnDescricaoChanged();
            }
        }
        private global::System.String _Descricao;
        partial void OnDescricaoChanging(global::System.String value);
        partial void OnDescricaoChanged();
        
        /// <summary>
        /// No Metadoc provided for Property dt_cad
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dt_cad
        {
            get
            {
                return _dt_cad;
            }
            set
            {
                OnDt_cadChanging(value);
                ReportPropertyChanging("dt_cad");
                _dt_cad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dt_cad");
                OnDt_cadChanged();
            }
        }
        private global::System.DateTime _dt_cad;
        partial void OnDt_cadChanging(global::System.DateTime value);
        partial void OnDt_cadChanged();

        #endregion

    }
    
    #endregion
    
    
}
#pragma warning restore 1591
