#pragma warning disable 1591

namespace ConstanciaConMaterias {
    
public partial class escolarDataSet : global::System.Data.DataSet {
    
    private ConstanciaDataTable tableConstancia;
    
    private ConstanciaPorSemestreDataTable tableConstanciaPorSemestre;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public escolarDataSet() {
        this.BeginInit();
        this.InitClass();
        this.EndInit();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConstanciaDataTable Constancia {
        get {
            return this.tableConstancia;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConstanciaPorSemestreDataTable ConstanciaPorSemestre {
        get {
            return this.tableConstanciaPorSemestre;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void InitClass() {
        this.DataSetName = "escolarDataSet";
        this.tableConstancia = new ConstanciaDataTable();
        base.Tables.Add(this.tableConstancia);
        this.tableConstanciaPorSemestre = new ConstanciaPorSemestreDataTable();
        base.Tables.Add(this.tableConstanciaPorSemestre);
        base.Tables.Add(new DatosDelAlumnoDataTable());
        base.Tables.Add(new NivelesInscritosDataTable());
        base.Tables.Add(new AutoridadesDataTable());
        base.Tables.Add(new global::System.Data.DataTable("NumMaterias"));
        base.Tables.Add(new global::System.Data.DataTable("NumMateriasPorSemestre"));
        base.Tables.Add(new global::System.Data.DataTable("NumMateriasCursadasXSemestre"));
        base.Tables.Add(new global::System.Data.DataTable("NumMateriasAprobadasXSemestre"));
        base.Tables.Add(new global::System.Data.DataTable("NumSemestres"));
        base.Tables.Add(new global::System.Data.DataTable("Facultad"));
        base.Tables.Add(new global::System.Data.DataTable("CiclosEscolaresDelAlumno"));
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ConstanciaDataTable : global::System.Data.TypedTableBase<ConstanciaRow> {
        
        private global::System.Data.DataColumn columnid;
        
        private global::System.Data.DataColumn columnclave_unica;
        
        private global::System.Data.DataColumn columnclave_materia;
        
        private global::System.Data.DataColumn columnclave_ciclo_escolar;
        
        private global::System.Data.DataColumn columnperiodo;
        
        private global::System.Data.DataColumn columnfecha_acta;
        
        private global::System.Data.DataColumn columnestado_materia;
        
        private global::System.Data.DataColumn columnclave_carrera;
        
        private global::System.Data.DataColumn columnclave_plan_estudios;
        
        private global::System.Data.DataColumn columnnombre_materia;
        
        private global::System.Data.DataColumn columnciclo_periodo;
        
        private global::System.Data.DataColumn columncalificacion;
        
        private global::System.Data.DataColumn columntexto1;
        
        private global::System.Data.DataColumn columntexto2;
        
        private global::System.Data.DataColumn columntexto3;
        
        private global::System.Data.DataColumn columntexto4;
        
        private global::System.Data.DataColumn columntexto5;
        
        private global::System.Data.DataColumn columntexto6;
        
        private global::System.Data.DataColumn columntexto7;
        
        private global::System.Data.DataColumn columntexto8;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConstanciaDataTable() {
            this.TableName = "Constancia";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn idColumn {
            get {
                return this.columnid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_unicaColumn {
            get {
                return this.columnclave_unica;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_materiaColumn {
            get {
                return this.columnclave_materia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_ciclo_escolarColumn {
            get {
                return this.columnclave_ciclo_escolar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn periodoColumn {
            get {
                return this.columnperiodo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn fecha_actaColumn {
            get {
                return this.columnfecha_acta;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn estado_materiaColumn {
            get {
                return this.columnestado_materia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_carreraColumn {
            get {
                return this.columnclave_carrera;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_plan_estudiosColumn {
            get {
                return this.columnclave_plan_estudios;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn nombre_materiaColumn {
            get {
                return this.columnnombre_materia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ciclo_periodoColumn {
            get {
                return this.columnciclo_periodo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn calificacionColumn {
            get {
                return this.columncalificacion;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto1Column {
            get {
                return this.columntexto1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto2Column {
            get {
                return this.columntexto2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto3Column {
            get {
                return this.columntexto3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto4Column {
            get {
                return this.columntexto4;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto5Column {
            get {
                return this.columntexto5;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto6Column {
            get {
                return this.columntexto6;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto7Column {
            get {
                return this.columntexto7;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto8Column {
            get {
                return this.columntexto8;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnid);
            this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_unica);
            this.columnclave_materia = new global::System.Data.DataColumn("clave_materia", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_materia);
            this.columnclave_ciclo_escolar = new global::System.Data.DataColumn("clave_ciclo_escolar", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_ciclo_escolar);
            this.columnperiodo = new global::System.Data.DataColumn("periodo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnperiodo);
            this.columnfecha_acta = new global::System.Data.DataColumn("fecha_acta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfecha_acta);
            this.columnestado_materia = new global::System.Data.DataColumn("estado_materia", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnestado_materia);
            this.columnclave_carrera = new global::System.Data.DataColumn("clave_carrera", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_carrera);
            this.columnclave_plan_estudios = new global::System.Data.DataColumn("clave_plan_estudios", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_plan_estudios);
            this.columnnombre_materia = new global::System.Data.DataColumn("nombre_materia", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnombre_materia);
            this.columnciclo_periodo = new global::System.Data.DataColumn("ciclo_periodo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnciclo_periodo);
            this.columncalificacion = new global::System.Data.DataColumn("calificacion", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncalificacion);
            this.columntexto1 = new global::System.Data.DataColumn("texto1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto1);
            this.columntexto2 = new global::System.Data.DataColumn("texto2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto2);
            this.columntexto3 = new global::System.Data.DataColumn("texto3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto3);
            this.columntexto4 = new global::System.Data.DataColumn("texto4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto4);
            this.columntexto5 = new global::System.Data.DataColumn("texto5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto5);
            this.columntexto6 = new global::System.Data.DataColumn("texto6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto6);
            this.columntexto7 = new global::System.Data.DataColumn("texto7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto7);
            this.columntexto8 = new global::System.Data.DataColumn("texto8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ConstanciaRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(ConstanciaRow);
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ConstanciaPorSemestreDataTable : global::System.Data.TypedTableBase<ConstanciaPorSemestreRow> {
        
        private global::System.Data.DataColumn columnid;
        
        private global::System.Data.DataColumn columnclave_unica;
        
        private global::System.Data.DataColumn columnclave_materia;
        
        private global::System.Data.DataColumn columnclave_ciclo_escolar;
        
        private global::System.Data.DataColumn columnperiodo;
        
        private global::System.Data.DataColumn columnfecha_acta;
        
        private global::System.Data.DataColumn columnestado_materia;
        
        private global::System.Data.DataColumn columnclave_carrera;
        
        private global::System.Data.DataColumn columnclave_plan_estudios;
        
        private global::System.Data.DataColumn columnnombre_materia;
        
        private global::System.Data.DataColumn columnciclo_periodo;
        
        private global::System.Data.DataColumn columncalificacion;
        
        private global::System.Data.DataColumn columntexto1;
        
        private global::System.Data.DataColumn columntexto2;
        
        private global::System.Data.DataColumn columntexto3;
        
        private global::System.Data.DataColumn columntexto4;
        
        private global::System.Data.DataColumn columntexto5;
        
        private global::System.Data.DataColumn columntexto6;
        
        private global::System.Data.DataColumn columntexto7;
        
        private global::System.Data.DataColumn columntexto8;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConstanciaPorSemestreDataTable() {
            this.TableName = "ConstanciaPorSemestre";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn idColumn {
            get {
                return this.columnid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_unicaColumn {
            get {
                return this.columnclave_unica;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_materiaColumn {
            get {
                return this.columnclave_materia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_ciclo_escolarColumn {
            get {
                return this.columnclave_ciclo_escolar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn periodoColumn {
            get {
                return this.columnperiodo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn fecha_actaColumn {
            get {
                return this.columnfecha_acta;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn estado_materiaColumn {
            get {
                return this.columnestado_materia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_carreraColumn {
            get {
                return this.columnclave_carrera;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_plan_estudiosColumn {
            get {
                return this.columnclave_plan_estudios;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn nombre_materiaColumn {
            get {
                return this.columnnombre_materia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ciclo_periodoColumn {
            get {
                return this.columnciclo_periodo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn calificacionColumn {
            get {
                return this.columncalificacion;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto1Column {
            get {
                return this.columntexto1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto2Column {
            get {
                return this.columntexto2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto3Column {
            get {
                return this.columntexto3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto4Column {
            get {
                return this.columntexto4;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto5Column {
            get {
                return this.columntexto5;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto6Column {
            get {
                return this.columntexto6;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto7Column {
            get {
                return this.columntexto7;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn texto8Column {
            get {
                return this.columntexto8;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnid);
            this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_unica);
            this.columnclave_materia = new global::System.Data.DataColumn("clave_materia", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_materia);
            this.columnclave_ciclo_escolar = new global::System.Data.DataColumn("clave_ciclo_escolar", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_ciclo_escolar);
            this.columnperiodo = new global::System.Data.DataColumn("periodo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnperiodo);
            this.columnfecha_acta = new global::System.Data.DataColumn("fecha_acta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfecha_acta);
            this.columnestado_materia = new global::System.Data.DataColumn("estado_materia", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnestado_materia);
            this.columnclave_carrera = new global::System.Data.DataColumn("clave_carrera", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_carrera);
            this.columnclave_plan_estudios = new global::System.Data.DataColumn("clave_plan_estudios", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_plan_estudios);
            this.columnnombre_materia = new global::System.Data.DataColumn("nombre_materia", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnombre_materia);
            this.columnciclo_periodo = new global::System.Data.DataColumn("ciclo_periodo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnciclo_periodo);
            this.columncalificacion = new global::System.Data.DataColumn("calificacion", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncalificacion);
            this.columntexto1 = new global::System.Data.DataColumn("texto1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto1);
            this.columntexto2 = new global::System.Data.DataColumn("texto2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto2);
            this.columntexto3 = new global::System.Data.DataColumn("texto3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto3);
            this.columntexto4 = new global::System.Data.DataColumn("texto4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto4);
            this.columntexto5 = new global::System.Data.DataColumn("texto5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto5);
            this.columntexto6 = new global::System.Data.DataColumn("texto6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto6);
            this.columntexto7 = new global::System.Data.DataColumn("texto7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto7);
            this.columntexto8 = new global::System.Data.DataColumn("texto8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntexto8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ConstanciaPorSemestreRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(ConstanciaPorSemestreRow);
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DatosDelAlumnoDataTable : global::System.Data.TypedTableBase<DatosDelAlumnoRow> {
        
        private global::System.Data.DataColumn columnclave_unica;
        
        private global::System.Data.DataColumn columnsexo;
        
        private global::System.Data.DataColumn columnclave_carrera;
        
        private global::System.Data.DataColumn columncarrera;
        
        private global::System.Data.DataColumn columnpromedio;
        
        private global::System.Data.DataColumn columnmaterias_aprobadas;
        
        private global::System.Data.DataColumn columnmaterias_cursadas;
        
        private global::System.Data.DataColumn columnnombre;
        
        private global::System.Data.DataColumn columnapellido_paterno;
        
        private global::System.Data.DataColumn columnapellido_materno;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DatosDelAlumnoDataTable() {
            this.TableName = "DatosDelAlumno";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_unicaColumn {
            get {
                return this.columnclave_unica;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn sexoColumn {
            get {
                return this.columnsexo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_carreraColumn {
            get {
                return this.columnclave_carrera;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn carreraColumn {
            get {
                return this.columncarrera;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn promedioColumn {
            get {
                return this.columnpromedio;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn materias_aprobadasColumn {
            get {
                return this.columnmaterias_aprobadas;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn materias_cursadasColumn {
            get {
                return this.columnmaterias_cursadas;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn nombreColumn {
            get {
                return this.columnnombre;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn apellido_paternoColumn {
            get {
                return this.columnapellido_paterno;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn apellido_maternoColumn {
            get {
                return this.columnapellido_materno;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_unica);
            this.columnsexo = new global::System.Data.DataColumn("sexo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsexo);
            this.columnclave_carrera = new global::System.Data.DataColumn("clave_carrera", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_carrera);
            this.columncarrera = new global::System.Data.DataColumn("carrera", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncarrera);
            this.columnpromedio = new global::System.Data.DataColumn("promedio", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnpromedio);
            this.columnmaterias_aprobadas = new global::System.Data.DataColumn("materias_aprobadas", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaterias_aprobadas);
            this.columnmaterias_cursadas = new global::System.Data.DataColumn("materias_cursadas", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaterias_cursadas);
            this.columnnombre = new global::System.Data.DataColumn("nombre", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnombre);
            this.columnapellido_paterno = new global::System.Data.DataColumn("apellido_paterno", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnapellido_paterno);
            this.columnapellido_materno = new global::System.Data.DataColumn("apellido_materno", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnapellido_materno);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new DatosDelAlumnoRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(DatosDelAlumnoRow);
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class NivelesInscritosDataTable : global::System.Data.TypedTableBase<NivelesInscritosRow> {
        
        private global::System.Data.DataColumn columnclave_unica;
        
        private global::System.Data.DataColumn columnnombre_materia;
        
        private global::System.Data.DataColumn columnclave_materia;
        
        private global::System.Data.DataColumn columnclave_ciclo_escolar;
        
        private global::System.Data.DataColumn columnperiodo;
        
        private global::System.Data.DataColumn columnnivel;
        
        private global::System.Data.DataColumn columnciclo_periodo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NivelesInscritosDataTable() {
            this.TableName = "NivelesInscritos";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_unicaColumn {
            get {
                return this.columnclave_unica;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn nombre_materiaColumn {
            get {
                return this.columnnombre_materia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_materiaColumn {
            get {
                return this.columnclave_materia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn clave_ciclo_escolarColumn {
            get {
                return this.columnclave_ciclo_escolar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn periodoColumn {
            get {
                return this.columnperiodo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn nivelColumn {
            get {
                return this.columnnivel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ciclo_periodoColumn {
            get {
                return this.columnciclo_periodo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_unica);
            this.columnnombre_materia = new global::System.Data.DataColumn("nombre_materia", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnombre_materia);
            this.columnclave_materia = new global::System.Data.DataColumn("clave_materia", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_materia);
            this.columnclave_ciclo_escolar = new global::System.Data.DataColumn("clave_ciclo_escolar", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclave_ciclo_escolar);
            this.columnperiodo = new global::System.Data.DataColumn("periodo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnperiodo);
            this.columnnivel = new global::System.Data.DataColumn("nivel", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnivel);
            this.columnciclo_periodo = new global::System.Data.DataColumn("ciclo_periodo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnciclo_periodo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new NivelesInscritosRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(NivelesInscritosRow);
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AutoridadesDataTable : global::System.Data.TypedTableBase<AutoridadesRow> {
        
        private global::System.Data.DataColumn columnrpe_profesor;
        
        private global::System.Data.DataColumn columnsexo;
        
        private global::System.Data.DataColumn columncargo;
        
        private global::System.Data.DataColumn columnfecha_inicio;
        
        private global::System.Data.DataColumn columnfecha_termino;
        
        private global::System.Data.DataColumn columnid_autoridad_cargo;
        
        private global::System.Data.DataColumn columnnombre;
        
        private global::System.Data.DataColumn columnapellido_paterno;
        
        private global::System.Data.DataColumn columnapellido_materno;
        
        private global::System.Data.DataColumn columnabreviatura;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AutoridadesDataTable() {
            this.TableName = "Autoridades";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn rpe_profesorColumn {
            get {
                return this.columnrpe_profesor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn sexoColumn {
            get {
                return this.columnsexo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn cargoColumn {
            get {
                return this.columncargo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn fecha_inicioColumn {
            get {
                return this.columnfecha_inicio;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn fecha_terminoColumn {
            get {
                return this.columnfecha_termino;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn id_autoridad_cargoColumn {
            get {
                return this.columnid_autoridad_cargo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn nombreColumn {
            get {
                return this.columnnombre;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn apellido_paternoColumn {
            get {
                return this.columnapellido_paterno;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn apellido_maternoColumn {
            get {
                return this.columnapellido_materno;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn abreviaturaColumn {
            get {
                return this.columnabreviatura;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnrpe_profesor = new global::System.Data.DataColumn("rpe_profesor", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrpe_profesor);
            this.columnsexo = new global::System.Data.DataColumn("sexo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsexo);
            this.columncargo = new global::System.Data.DataColumn("cargo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncargo);
            this.columnfecha_inicio = new global::System.Data.DataColumn("fecha_inicio", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfecha_inicio);
            this.columnfecha_termino = new global::System.Data.DataColumn("fecha_termino", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfecha_termino);
            this.columnid_autoridad_cargo = new global::System.Data.DataColumn("id_autoridad_cargo", typeof(long), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnid_autoridad_cargo);
            this.columnnombre = new global::System.Data.DataColumn("nombre", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnombre);
            this.columnapellido_paterno = new global::System.Data.DataColumn("apellido_paterno", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnapellido_paterno);
            this.columnapellido_materno = new global::System.Data.DataColumn("apellido_materno", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnapellido_materno);
            this.columnabreviatura = new global::System.Data.DataColumn("abreviatura", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnabreviatura);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new AutoridadesRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(AutoridadesRow);
        }
    }
    
    public partial class ConstanciaRow : global::System.Data.DataRow {
        
        private ConstanciaDataTable tableConstancia;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ConstanciaRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableConstancia = ((ConstanciaDataTable)(this.Table));
        }
        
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

namespace ConstanciaConMaterias.escolarDataSetTableAdapters {
    
    
    /// <summary>
    ///Base class of the TableAdapters (the designer's BaseClass): the connection, ClearBeforeFill and
    ///the run of a query whose values go as parameters.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TableAdapterBase : global::System.ComponentModel.Component {
        
        private global::Npgsql.NpgsqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        internal const string MateriasDelAlumno = " FROM calificaciones c INNER JOIN materias m ON m.clave_materia = c.clave_materia" +
            " WHERE c.clave_unica = @clave_unica AND m.clave_carrera = @clave_carrera AND m.clave_plan_estudios = @clave_plan_estudios";
        
        internal const string DelCiclo = " AND c.clave_ciclo_escolar = @clave_ciclo_escolar AND c.periodo = @periodo";
        
        internal const string Aprobadas = " AND c.estado_materia = 'A'";
        
        internal const string ColumnasConstancia = "SELECT c.id, c.clave_unica, c.clave_materia, c.clave_ciclo_escolar, c.periodo, c.fecha_acta, c.estado_materia," +
            " m.clave_carrera, m.clave_plan_estudios, m.nombre_materia, c.clave_ciclo_escolar || c.periodo AS ciclo_periodo," +
            " c.calificacion::text AS calificacion, @texto1 AS texto1, @texto2 AS texto2, @texto3 AS texto3, @texto4 AS texto4," +
            " @texto5 AS texto5, @texto6 AS texto6, @texto7 AS texto7, @texto8 AS texto8";
        
        internal const string OrdenConstancia = " ORDER BY c.clave_ciclo_escolar, c.periodo, m.nombre_materia";
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Npgsql.NpgsqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::Npgsql.NpgsqlConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        ///parametros holds name and value pairs.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected int Fill(global::System.Data.DataTable dataTable, string commandText, params object[] parametros) {
            using (global::Npgsql.NpgsqlCommand command = new global::Npgsql.NpgsqlCommand(commandText, this.Connection))
            using (global::Npgsql.NpgsqlDataAdapter adapter = new global::Npgsql.NpgsqlDataAdapter(command)) {
                for (int i = 0; (i < parametros.Length); i = (i + 2)) {
                    command.Parameters.AddWithValue(((string)(parametros[i])), parametros[(i + 1)]);
                }
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                return adapter.Fill(dataTable);
            }
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConstanciaTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(escolarDataSet.ConstanciaDataTable dataTable, string texto1, string texto2, string texto3, string texto4, string texto5, string texto6, string texto7, string texto8, decimal clave_unica, string clave_carrera, decimal clave_plan_estudios) {
            return this.Fill(dataTable, ColumnasConstancia + MateriasDelAlumno + Aprobadas + OrdenConstancia, "texto1", texto1, "texto2", texto2, "texto3", texto3, "texto4", texto4, "texto5", texto5, "texto6", texto6, "texto7", texto7, "texto8", texto8, "clave_unica", clave_unica, "clave_carrera", clave_carrera, "clave_plan_estudios", clave_plan_estudios);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConstanciaPorSemestreTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(escolarDataSet.ConstanciaPorSemestreDataTable dataTable, string texto1, string texto2, string texto3, string texto4, string texto5, string texto6, string texto7, string texto8, decimal clave_unica, string clave_carrera, decimal clave_plan_estudios, string clave_ciclo_escolar, string periodo) {
            return this.Fill(dataTable, ColumnasConstancia + MateriasDelAlumno + DelCiclo + Aprobadas + OrdenConstancia, "texto1", texto1, "texto2", texto2, "texto3", texto3, "texto4", texto4, "texto5", texto5, "texto6", texto6, "texto7", texto7, "texto8", texto8, "clave_unica", clave_unica, "clave_carrera", clave_carrera, "clave_plan_estudios", clave_plan_estudios, "clave_ciclo_escolar", clave_ciclo_escolar, "periodo", periodo);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DatosDelAlumnoTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual escolarDataSet.DatosDelAlumnoDataTable GetData(decimal clave_unica, string clave_carrera) {
            escolarDataSet.DatosDelAlumnoDataTable dataTable = new escolarDataSet.DatosDelAlumnoDataTable();
            this.Fill(dataTable, "SELECT a.clave_unica, a.sexo, ac.clave_carrera, ca.nombre AS carrera, ac.promedio, ac.materias_aprobadas, ac.materias_cursadas," +
                " a.nombre, a.apellido_paterno, a.apellido_materno FROM alumnos a INNER JOIN alumnos_carreras ac ON ac.clave_unica = a.clave_unica" +
                " INNER JOIN carreras ca ON ca.clave_carrera = ac.clave_carrera WHERE a.clave_unica = @clave_unica AND ac.clave_carrera = @clave_carrera",
                "clave_unica", clave_unica, "clave_carrera", clave_carrera);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NivelesInscritosTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual escolarDataSet.NivelesInscritosDataTable GetData(decimal clave_unica, string ciclo_periodo) {
            escolarDataSet.NivelesInscritosDataTable dataTable = new escolarDataSet.NivelesInscritosDataTable();
            this.Fill(dataTable, "SELECT c.clave_unica, m.nombre_materia, c.clave_materia, c.clave_ciclo_escolar, c.periodo, m.nivel," +
                " c.clave_ciclo_escolar || c.periodo AS ciclo_periodo FROM calificaciones c INNER JOIN materias m ON m.clave_materia = c.clave_materia" +
                " WHERE c.clave_unica = @clave_unica AND c.clave_ciclo_escolar || c.periodo = @ciclo_periodo ORDER BY m.nivel DESC",
                "clave_unica", clave_unica, "ciclo_periodo", ciclo_periodo);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AutoridadesTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual escolarDataSet.AutoridadesDataTable GetData(global::System.DateTime fecha) {
            escolarDataSet.AutoridadesDataTable dataTable = new escolarDataSet.AutoridadesDataTable();
            this.Fill(dataTable, "SELECT p.rpe_profesor, p.sexo, au.cargo, au.fecha_inicio, au.fecha_termino, au.id_autoridad_cargo, p.nombre," +
                " p.apellido_paterno, p.apellido_materno, p.abreviatura FROM autoridades au INNER JOIN profesores p ON p.rpe_profesor = au.rpe_profesor" +
                " WHERE au.fecha_inicio <= @fecha::date AND (au.fecha_termino IS NULL OR au.fecha_termino >= @fecha::date)" +
                " ORDER BY au.id_autoridad_cargo, au.fecha_inicio DESC", "fecha", fecha);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NumMateriasTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable GetData(decimal clave_unica, string clave_carrera, decimal clave_plan_estudios) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable("NumMaterias");
            this.Fill(dataTable, "SELECT c.id" + MateriasDelAlumno + Aprobadas, "clave_unica", clave_unica, "clave_carrera", clave_carrera, "clave_plan_estudios", clave_plan_estudios);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NumSemestresTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable GetData(decimal clave_unica, string clave_carrera, decimal clave_plan_estudios) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable("NumSemestres");
            this.Fill(dataTable, "SELECT DISTINCT c.clave_ciclo_escolar || c.periodo AS ciclo_periodo" + MateriasDelAlumno + Aprobadas, "clave_unica", clave_unica, "clave_carrera", clave_carrera, "clave_plan_estudios", clave_plan_estudios);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NumMateriasPorSemestreTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable GetData(decimal clave_unica, string clave_carrera, decimal clave_plan_estudios, string clave_ciclo_escolar, string periodo) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable("NumMateriasPorSemestre");
            this.Fill(dataTable, "SELECT c.id" + MateriasDelAlumno + DelCiclo + Aprobadas, "clave_unica", clave_unica, "clave_carrera", clave_carrera, "clave_plan_estudios", clave_plan_estudios, "clave_ciclo_escolar", clave_ciclo_escolar, "periodo", periodo);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NumMateriasCursadasXSemestreTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable GetData(decimal clave_unica, string clave_carrera, decimal clave_plan_estudios, string clave_ciclo_escolar, string periodo) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable("NumMateriasCursadasXSemestre");
            this.Fill(dataTable, "SELECT c.id" + MateriasDelAlumno + DelCiclo, "clave_unica", clave_unica, "clave_carrera", clave_carrera, "clave_plan_estudios", clave_plan_estudios, "clave_ciclo_escolar", clave_ciclo_escolar, "periodo", periodo);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NumMateriasAprobadasXSemestreTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable GetData(decimal clave_unica, string clave_carrera, decimal clave_plan_estudios, string clave_ciclo_escolar, string periodo) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable("NumMateriasAprobadasXSemestre");
            this.Fill(dataTable, "SELECT c.id" + MateriasDelAlumno + DelCiclo + Aprobadas, "clave_unica", clave_unica, "clave_carrera", clave_carrera, "clave_plan_estudios", clave_plan_estudios, "clave_ciclo_escolar", clave_ciclo_escolar, "periodo", periodo);
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FacultadTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable GetData() {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable("Facultad");
            this.Fill(dataTable, "SELECT nombre, id_dependencia, lema_facultad FROM facultad");
            return dataTable;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CiclosEscolaresDelAlumnoTableAdapter : TableAdapterBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable GetData(decimal clave_unica, string clave_carrera, decimal clave_plan_estudios) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable("CiclosEscolaresDelAlumno");
            this.Fill(dataTable, "SELECT DISTINCT c.clave_ciclo_escolar, c.periodo" + MateriasDelAlumno + " ORDER BY c.clave_ciclo_escolar, c.periodo", "clave_unica", clave_unica, "clave_carrera", clave_carrera, "clave_plan_estudios", clave_plan_estudios);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
