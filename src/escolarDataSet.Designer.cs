namespace ConstanciaConMaterias {
    
public partial class escolarDataSet : global::System.Data.DataSet {
    
    public partial class ConstanciaRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto4 {
            get {
                try {
                    return ((string)(this[this.tableConstancia.texto4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto4\' in table \'Constancia\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstancia.texto4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto5 {
            get {
                try {
                    return ((string)(this[this.tableConstancia.texto5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto5\' in table \'Constancia\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstancia.texto5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto6 {
            get {
                try {
                    return ((string)(this[this.tableConstancia.texto6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto6\' in table \'Constancia\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstancia.texto6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto7 {
            get {
                try {
                    return ((string)(this[this.tableConstancia.texto7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto7\' in table \'Constancia\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstancia.texto7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto8 {
            get {
                try {
                    return ((string)(this[this.tableConstancia.texto8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto8\' in table \'Constancia\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstancia.texto8Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isfecha_actaNull() {
            return this.IsNull(this.tableConstancia.fecha_actaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setfecha_actaNull() {
            this[this.tableConstancia.fecha_actaColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isciclo_periodoNull() {
            return this.IsNull(this.tableConstancia.ciclo_periodoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setciclo_periodoNull() {
            this[this.tableConstancia.ciclo_periodoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto1Null() {
            return this.IsNull(this.tableConstancia.texto1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto1Null() {
            this[this.tableConstancia.texto1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto2Null() {
            return this.IsNull(this.tableConstancia.texto2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto2Null() {
            this[this.tableConstancia.texto2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto3Null() {
            return this.IsNull(this.tableConstancia.texto3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto3Null() {
            this[this.tableConstancia.texto3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto4Null() {
            return this.IsNull(this.tableConstancia.texto4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto4Null() {
            this[this.tableConstancia.texto4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto5Null() {
            return this.IsNull(this.tableConstancia.texto5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto5Null() {
            this[this.tableConstancia.texto5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto6Null() {
            return this.IsNull(this.tableConstancia.texto6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto6Null() {
            this[this.tableConstancia.texto6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto7Null() {
            return this.IsNull(this.tableConstancia.texto7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto7Null() {
            this[this.tableConstancia.texto7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto8Null() {
            return this.IsNull(this.tableConstancia.texto8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto8Null() {
            this[this.tableConstancia.texto8Column] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ConstanciaPorSemestreRow : global::System.Data.DataRow {
        
        private ConstanciaPorSemestreDataTable tableConstanciaPorSemestre;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ConstanciaPorSemestreRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableConstanciaPorSemestre = ((ConstanciaPorSemestreDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long id {
            get {
                return ((long)(this[this.tableConstanciaPorSemestre.idColumn]));
            }
            set {
                this[this.tableConstanciaPorSemestre.idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal clave_unica {
            get {
                return ((decimal)(this[this.tableConstanciaPorSemestre.clave_unicaColumn]));
            }
            set {
                this[this.tableConstanciaPorSemestre.clave_unicaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal clave_materia {
            get {
                return ((decimal)(this[this.tableConstanciaPorSemestre.clave_materiaColumn]));
            }
            set {
                this[this.tableConstanciaPorSemestre.clave_materiaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string clave_ciclo_escolar {
            get {
                return ((string)(this[this.tableConstanciaPorSemestre.clave_ciclo_escolarColumn]));
            }
            set {
                this[this.tableConstanciaPorSemestre.clave_ciclo_escolarColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string periodo {
            get {
                return ((string)(this[this.tableConstanciaPorSemestre.periodoColumn]));
            }
            set {
                this[this.tableConstanciaPorSemestre.periodoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime fecha_acta {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableConstanciaPorSemestre.fecha_actaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fecha_acta\' in table \'ConstanciaPorSemestre\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstanciaPorSemestre.fecha_actaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string estado_materia {
            get {
                return ((string)(this[this.tableConstanciaPorSemestre.estado_materiaColumn]));
            }
            set {
                this[this.tableConstanciaPorSemestre.estado_materiaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string clave_carrera {
            get {
                return ((string)(this[this.tableConstanciaPorSemestre.clave_carreraColumn]));
            }
            set {
                this[this.tableConstanciaPorSemestre.clave_carreraColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal clave_plan_estudios {
            get {
                return ((decimal)(this[this.tableConstanciaPorSemestre.clave_plan_estudiosColumn]));
            }
            set {
                this[this.tableConstanciaPorSemestre.clave_plan_estudiosColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string nombre_materia {
            get {
                return ((string)(this[this.tableConstanciaPorSemestre.nombre_materiaColumn]));
            }
            set {
                this[this.tableConstanciaPorSemestre.nombre_materiaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ciclo_periodo {
            get {
                try {
                    return ((string)(this[this.tableConstanciaPorSemestre.ciclo_periodoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ciclo_periodo\' in table \'ConstanciaPorSemestre\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableConstanciaPorSemestre.ciclo_periodoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string calificacion {
            get {
                return ((string)(this[this.tableConstanciaPorSemestre.calificacionColumn]));
            }
            set {
                this[this.tableConstanciaPorSemestre.calificacionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto1 {
            get {
                try {
                    return ((string)(this[this.tableConstanciaPorSemestre.texto1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto1\' in table \'ConstanciaPorSemestre\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstanciaPorSemestre.texto1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto2 {
            get {
                try {
                    return ((string)(this[this.tableConstanciaPorSemestre.texto2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto2\' in table \'ConstanciaPorSemestre\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstanciaPorSemestre.texto2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto3 {
            get {
                try {
                    return ((string)(this[this.tableConstanciaPorSemestre.texto3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto3\' in table \'ConstanciaPorSemestre\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstanciaPorSemestre.texto3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto4 {
            get {
                try {
                    return ((string)(this[this.tableConstanciaPorSemestre.texto4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto4\' in table \'ConstanciaPorSemestre\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstanciaPorSemestre.texto4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto5 {
            get {
                try {
                    return ((string)(this[this.tableConstanciaPorSemestre.texto5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto5\' in table \'ConstanciaPorSemestre\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstanciaPorSemestre.texto5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto6 {
            get {
                try {
                    return ((string)(this[this.tableConstanciaPorSemestre.texto6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto6\' in table \'ConstanciaPorSemestre\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstanciaPorSemestre.texto6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto7 {
            get {
                try {
                    return ((string)(this[this.tableConstanciaPorSemestre.texto7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto7\' in table \'ConstanciaPorSemestre\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstanciaPorSemestre.texto7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string texto8 {
            get {
                try {
                    return ((string)(this[this.tableConstanciaPorSemestre.texto8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'texto8\' in table \'ConstanciaPorSemestre\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstanciaPorSemestre.texto8Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isfecha_actaNull() {
            return this.IsNull(this.tableConstanciaPorSemestre.fecha_actaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setfecha_actaNull() {
            this[this.tableConstanciaPorSemestre.fecha_actaColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isciclo_periodoNull() {
            return this.IsNull(this.tableConstanciaPorSemestre.ciclo_periodoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setciclo_periodoNull() {
            this[this.tableConstanciaPorSemestre.ciclo_periodoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto1Null() {
            return this.IsNull(this.tableConstanciaPorSemestre.texto1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto1Null() {
            this[this.tableConstanciaPorSemestre.texto1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto2Null() {
            return this.IsNull(this.tableConstanciaPorSemestre.texto2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto2Null() {
            this[this.tableConstanciaPorSemestre.texto2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto3Null() {
            return this.IsNull(this.tableConstanciaPorSemestre.texto3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto3Null() {
            this[this.tableConstanciaPorSemestre.texto3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto4Null() {
            return this.IsNull(this.tableConstanciaPorSemestre.texto4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto4Null() {
            this[this.tableConstanciaPorSemestre.texto4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto5Null() {
            return this.IsNull(this.tableConstanciaPorSemestre.texto5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto5Null() {
            this[this.tableConstanciaPorSemestre.texto5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto6Null() {
            return this.IsNull(this.tableConstanciaPorSemestre.texto6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto6Null() {
            this[this.tableConstanciaPorSemestre.texto6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto7Null() {
            return this.IsNull(this.tableConstanciaPorSemestre.texto7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto7Null() {
            this[this.tableConstanciaPorSemestre.texto7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Istexto8Null() {
            return this.IsNull(this.tableConstanciaPorSemestre.texto8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Settexto8Null() {
            this[this.tableConstanciaPorSemestre.texto8Column] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DatosDelAlumnoRow : global::System.Data.DataRow {
        
        private DatosDelAlumnoDataTable tableDatosDelAlumno;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DatosDelAlumnoRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableDatosDelAlumno = ((DatosDelAlumnoDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal clave_unica {
            get {
                return ((decimal)(this[this.tableDatosDelAlumno.clave_unicaColumn]));
            }
            set {
                this[this.tableDatosDelAlumno.clave_unicaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sexo {
            get {
                return ((string)(this[this.tableDatosDelAlumno.sexoColumn]));
            }
            set {
                this[this.tableDatosDelAlumno.sexoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string clave_carrera {
            get {
                return ((string)(this[this.tableDatosDelAlumno.clave_carreraColumn]));
            }
            set {
                this[this.tableDatosDelAlumno.clave_carreraColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string carrera {
            get {
                return ((string)(this[this.tableDatosDelAlumno.carreraColumn]));
            }
            set {
                this[this.tableDatosDelAlumno.carreraColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal promedio {
            get {
                return ((decimal)(this[this.tableDatosDelAlumno.promedioColumn]));
            }
            set {
                this[this.tableDatosDelAlumno.promedioColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal materias_aprobadas {
            get {
                return ((decimal)(this[this.tableDatosDelAlumno.materias_aprobadasColumn]));
            }
            set {
                this[this.tableDatosDelAlumno.materias_aprobadasColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal materias_cursadas {
            get {
                return ((decimal)(this[this.tableDatosDelAlumno.materias_cursadasColumn]));
            }
            set {
                this[this.tableDatosDelAlumno.materias_cursadasColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string nombre {
            get {
                try {
                    return ((string)(this[this.tableDatosDelAlumno.nombreColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nombre\' in table \'DatosDelAlumno\' is DBNull.", e);
                }
            }
            set {
                this[this.tableDatosDelAlumno.nombreColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string apellido_paterno {
            get {
                try {
                    return ((string)(this[this.tableDatosDelAlumno.apellido_paternoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'apellido_paterno\' in table \'DatosDelAlumno\' is DBNull.", e);
                }
            }
            set {
                this[this.tableDatosDelAlumno.apellido_paternoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string apellido_materno {
            get {
                try {
                    return ((string)(this[this.tableDatosDelAlumno.apellido_maternoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'apellido_materno\' in table \'DatosDelAlumno\' is DBNull.", e);
                }
            }
            set {
                this[this.tableDatosDelAlumno.apellido_maternoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnombreNull() {
            return this.IsNull(this.tableDatosDelAlumno.nombreColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnombreNull() {
            this[this.tableDatosDelAlumno.nombreColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isapellido_paternoNull() {
            return this.IsNull(this.tableDatosDelAlumno.apellido_paternoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setapellido_paternoNull() {
            this[this.tableDatosDelAlumno.apellido_paternoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isapellido_maternoNull() {
            return this.IsNull(this.tableDatosDelAlumno.apellido_maternoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setapellido_maternoNull() {
            this[this.tableDatosDelAlumno.apellido_maternoColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class NivelesInscritosRow : global::System.Data.DataRow {
        
        private NivelesInscritosDataTable tableNivelesInscritos;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal NivelesInscritosRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableNivelesInscritos = ((NivelesInscritosDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal clave_unica {
            get {
                return ((decimal)(this[this.tableNivelesInscritos.clave_unicaColumn]));
            }
            set {
                this[this.tableNivelesInscritos.clave_unicaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string nombre_materia {
            get {
                return ((string)(this[this.tableNivelesInscritos.nombre_materiaColumn]));
            }
            set {
                this[this.tableNivelesInscritos.nombre_materiaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal clave_materia {
            get {
                return ((decimal)(this[this.tableNivelesInscritos.clave_materiaColumn]));
            }
            set {
                this[this.tableNivelesInscritos.clave_materiaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string clave_ciclo_escolar {
            get {
                return ((string)(this[this.tableNivelesInscritos.clave_ciclo_escolarColumn]));
            }
            set {
                this[this.tableNivelesInscritos.clave_ciclo_escolarColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string periodo {
            get {
                return ((string)(this[this.tableNivelesInscritos.periodoColumn]));
            }
            set {
                this[this.tableNivelesInscritos.periodoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal nivel {
            get {
                return ((decimal)(this[this.tableNivelesInscritos.nivelColumn]));
            }
            set {
                this[this.tableNivelesInscritos.nivelColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ciclo_periodo {
            get {
                try {
                    return ((string)(this[this.tableNivelesInscritos.ciclo_periodoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ciclo_periodo\' in table \'NivelesInscritos\' is DBNull.", e);
                }
            }
            set {
                this[this.tableNivelesInscritos.ciclo_periodoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isciclo_periodoNull() {
            return this.IsNull(this.tableNivelesInscritos.ciclo_periodoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setciclo_periodoNull() {
            this[this.tableNivelesInscritos.ciclo_periodoColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AutoridadesRow : global::System.Data.DataRow {
        
        private AutoridadesDataTable tableAutoridades;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal AutoridadesRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableAutoridades = ((AutoridadesDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal rpe_profesor {
            get {
                return ((decimal)(this[this.tableAutoridades.rpe_profesorColumn]));
            }
            set {
                this[this.tableAutoridades.rpe_profesorColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sexo {
            get {
                return ((string)(this[this.tableAutoridades.sexoColumn]));
            }
            set {
                this[this.tableAutoridades.sexoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cargo {
            get {
                return ((string)(this[this.tableAutoridades.cargoColumn]));
            }
            set {
                this[this.tableAutoridades.cargoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime fecha_inicio {
            get {
                return ((global::System.DateTime)(this[this.tableAutoridades.fecha_inicioColumn]));
            }
            set {
                this[this.tableAutoridades.fecha_inicioColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime fecha_termino {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableAutoridades.fecha_terminoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fecha_termino\' in table \'Autoridades\' is DBNull.", e);
                }
            }
            set {
                this[this.tableAutoridades.fecha_terminoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long id_autoridad_cargo {
            get {
                return ((long)(this[this.tableAutoridades.id_autoridad_cargoColumn]));
            }
            set {
                this[this.tableAutoridades.id_autoridad_cargoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string nombre {
            get {
                try {
                    return ((string)(this[this.tableAutoridades.nombreColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nombre\' in table \'Autoridades\' is DBNull.", e);
                }
            }
            set {
                this[this.tableAutoridades.nombreColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string apellido_paterno {
            get {
                try {
                    return ((string)(this[this.tableAutoridades.apellido_paternoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'apellido_paterno\' in table \'Autoridades\' is DBNull.", e);
                }
            }
            set {
                this[this.tableAutoridades.apellido_paternoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string apellido_materno {
            get {
                try {
                    return ((string)(this[this.tableAutoridades.apellido_maternoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'apellido_materno\' in table \'Autoridades\' is DBNull.", e);
                }
            }
            set {
                this[this.tableAutoridades.apellido_maternoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string abreviatura {
            get {
                try {
                    return ((string)(this[this.tableAutoridades.abreviaturaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'abreviatura\' in table \'Autoridades\' is DBNull.", e);
                }
            }
            set {
                this[this.tableAutoridades.abreviaturaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isfecha_terminoNull() {
            return this.IsNull(this.tableAutoridades.fecha_terminoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setfecha_terminoNull() {
            this[this.tableAutoridades.fecha_terminoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnombreNull() {
            return this.IsNull(this.tableAutoridades.nombreColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnombreNull() {
            this[this.tableAutoridades.nombreColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isapellido_paternoNull() {
            return this.IsNull(this.tableAutoridades.apellido_paternoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setapellido_paternoNull() {
            this[this.tableAutoridades.apellido_paternoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isapellido_maternoNull() {
            return this.IsNull(this.tableAutoridades.apellido_maternoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setapellido_maternoNull() {
            this[this.tableAutoridades.apellido_maternoColumn] = global::System.Convert.DBNull;
        }
    }
}
}
#pragma warning restore 1591
