namespace pridaZo.mimeWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using Microsoft.Web.Services3;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_UserGroup {
        
        private string userNameField;
        
        private string groupNameField;
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_UserLight {
        
        private string userLoginField;
        
        private string userPasswordField;
        
        public string UserLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
            }
        }
        
        public string UserPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Uga {
        
        private int overwrtField;
        
        private gt_UserLight[] usersField;
        
        private gt_Group[] groupsField;
        
        private gt_UserGroup[] usersGroupsField;
        
        public int Overwrt {
            get {
                return this.overwrtField;
            }
            set {
                this.overwrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_UserLight[] Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Group[] Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_UserGroup[] UsersGroups {
            get {
                return this.usersGroupsField;
            }
            set {
                this.usersGroupsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Group {
        
        private string groupNameField;
        
        private string groupDescrField;
        
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        public string GroupDescr {
            get {
                return this.groupDescrField;
            }
            set {
                this.groupDescrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Rprop {
        
        private int rshipIdField;
        
        private int propPosOneField;
        
        private int propPosTwoField;
        
        public int RshipId {
            get {
                return this.rshipIdField;
            }
            set {
                this.rshipIdField = value;
            }
        }
        
        public int PropPosOne {
            get {
                return this.propPosOneField;
            }
            set {
                this.propPosOneField = value;
            }
        }
        
        public int PropPosTwo {
            get {
                return this.propPosTwoField;
            }
            set {
                this.propPosTwoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Rship {
        
        private int idField;
        
        private int classOneField;
        
        private string classOneCodeField;
        
        private int classTwoField;
        
        private string classTwoCodeField;
        
        private int relTypeField;
        
        private int isTestedField;
        
        private gt_Rprop[] relPropField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int ClassOne {
            get {
                return this.classOneField;
            }
            set {
                this.classOneField = value;
            }
        }
        
        public string ClassOneCode {
            get {
                return this.classOneCodeField;
            }
            set {
                this.classOneCodeField = value;
            }
        }
        
        public int ClassTwo {
            get {
                return this.classTwoField;
            }
            set {
                this.classTwoField = value;
            }
        }
        
        public string ClassTwoCode {
            get {
                return this.classTwoCodeField;
            }
            set {
                this.classTwoCodeField = value;
            }
        }
        
        public int RelType {
            get {
                return this.relTypeField;
            }
            set {
                this.relTypeField = value;
            }
        }
        
        public int IsTested {
            get {
                return this.isTestedField;
            }
            set {
                this.isTestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Rprop[] RelProp {
            get {
                return this.relPropField;
            }
            set {
                this.relPropField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Notes {
        
        private int objectIdField;
        
        private string authorNameField;
        
        private object creationDateField;
        
        private string textField;
        
        private string destNameField;
        
        private int destCanDelField;
        
        private int destCanModField;
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        public string AuthorName {
            get {
                return this.authorNameField;
            }
            set {
                this.authorNameField = value;
            }
        }
        
        public object CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string DestName {
            get {
                return this.destNameField;
            }
            set {
                this.destNameField = value;
            }
        }
        
        public int DestCanDel {
            get {
                return this.destCanDelField;
            }
            set {
                this.destCanDelField = value;
            }
        }
        
        public int DestCanMod {
            get {
                return this.destCanModField;
            }
            set {
                this.destCanModField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_SpoolDocProps {
        
        private int spoolIdField;
        
        private short propPosField;
        
        private short seqField;
        
        private string modeField;
        
        private string labelField;
        
        private short rowField;
        
        private short columnField;
        
        private short lenghtField;
        
        private object valueField;
        
        public int SpoolId {
            get {
                return this.spoolIdField;
            }
            set {
                this.spoolIdField = value;
            }
        }
        
        public short PropPos {
            get {
                return this.propPosField;
            }
            set {
                this.propPosField = value;
            }
        }
        
        public short Seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
            }
        }
        
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public short Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        public short Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        public short Lenght {
            get {
                return this.lenghtField;
            }
            set {
                this.lenghtField = value;
            }
        }
        
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_SpoolLinkProps {
        
        private int spoolIdField;
        
        private char typeField;
        
        private short propPosField;
        
        private string propPromptField;
        
        private string modeField;
        
        private string labelField;
        
        private short rowField;
        
        private short columnField;
        
        private short lenghtField;
        
        public int SpoolId {
            get {
                return this.spoolIdField;
            }
            set {
                this.spoolIdField = value;
            }
        }
        
        public char Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public short PropPos {
            get {
                return this.propPosField;
            }
            set {
                this.propPosField = value;
            }
        }
        
        public string PropPrompt {
            get {
                return this.propPromptField;
            }
            set {
                this.propPromptField = value;
            }
        }
        
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public short Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        public short Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        public short Lenght {
            get {
                return this.lenghtField;
            }
            set {
                this.lenghtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_ClassObjects {
        
        private long idField;
        
        private int dossierField;
        
        private string codeField;
        
        private string descriptionField;
        
        private bool isFrozenField;
        
        private int resourceField;
        
        private string protocolField;
        
        private int typeField;
        
        private gt_Browse[] browseField;
        
        private gt_ClassProps[] propertiesField;
        
        private gt_Object[] objectsField;
        
        public long ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int Dossier {
            get {
                return this.dossierField;
            }
            set {
                this.dossierField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool IsFrozen {
            get {
                return this.isFrozenField;
            }
            set {
                this.isFrozenField = value;
            }
        }
        
        public int Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        public string Protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Browse[] Browse {
            get {
                return this.browseField;
            }
            set {
                this.browseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_ClassProps[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Object[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Browse {
        
        private int classIdField;
        
        private int propPosField;
        
        private int browsePropField;
        
        private object typeField;
        
        private int columnDimField;
        
        public int ClassId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        
        public int PropPos {
            get {
                return this.propPosField;
            }
            set {
                this.propPosField = value;
            }
        }
        
        public int BrowseProp {
            get {
                return this.browsePropField;
            }
            set {
                this.browsePropField = value;
            }
        }
        
        public object Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int ColumnDim {
            get {
                return this.columnDimField;
            }
            set {
                this.columnDimField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_ClassProps {
        
        private int classIdField;
        
        private int positionField;
        
        private string promptField;
        
        private int typeField;
        
        private int lengthField;
        
        private int indexTypeField;
        
        private string dictionaryField;
        
        private int isRequiredField;
        
        private int survivesClearField;
        
        private int isInDescrField;
        
        private string valueField;
        
        private string creatFltField;
        
        private string searchFltField;
        
        private string deleteFltField;
        
        private int creat_Read_OnlyField;
        
        private int search_Read_OnlyField;
        
        private int update_Read_OnlyField;
        
        private int delete_read_OnlyField;
        
        private bool visibleField;
        
        private bool isTransversalField;
        
        private string dBColumnNameField;
        
        public int ClassId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public string Prompt {
            get {
                return this.promptField;
            }
            set {
                this.promptField = value;
            }
        }
        
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public int IndexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
            }
        }
        
        public string Dictionary {
            get {
                return this.dictionaryField;
            }
            set {
                this.dictionaryField = value;
            }
        }
        
        public int IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        public int SurvivesClear {
            get {
                return this.survivesClearField;
            }
            set {
                this.survivesClearField = value;
            }
        }
        
        public int IsInDescr {
            get {
                return this.isInDescrField;
            }
            set {
                this.isInDescrField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string CreatFlt {
            get {
                return this.creatFltField;
            }
            set {
                this.creatFltField = value;
            }
        }
        
        public string SearchFlt {
            get {
                return this.searchFltField;
            }
            set {
                this.searchFltField = value;
            }
        }
        
        public string DeleteFlt {
            get {
                return this.deleteFltField;
            }
            set {
                this.deleteFltField = value;
            }
        }
        
        public int Creat_Read_Only {
            get {
                return this.creat_Read_OnlyField;
            }
            set {
                this.creat_Read_OnlyField = value;
            }
        }
        
        public int Search_Read_Only {
            get {
                return this.search_Read_OnlyField;
            }
            set {
                this.search_Read_OnlyField = value;
            }
        }
        
        public int Update_Read_Only {
            get {
                return this.update_Read_OnlyField;
            }
            set {
                this.update_Read_OnlyField = value;
            }
        }
        
        public int Delete_read_Only {
            get {
                return this.delete_read_OnlyField;
            }
            set {
                this.delete_read_OnlyField = value;
            }
        }
        
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        public bool IsTransversal {
            get {
                return this.isTransversalField;
            }
            set {
                this.isTransversalField = value;
            }
        }
        
        public string DBColumnName {
            get {
                return this.dBColumnNameField;
            }
            set {
                this.dBColumnNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Object {
        
        private int objectIdField;
        
        private int dossierField;
        
        private int classIdField;
        
        private string classCodeField;
        
        private string creatorField;
        
        private string creatDateField;
        
        private string descriptionField;
        
        private int statusField;
        
        private string protCodeField;
        
        private int protNumberField;
        
        private gt_Parameters[] propValuesField;
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        public int Dossier {
            get {
                return this.dossierField;
            }
            set {
                this.dossierField = value;
            }
        }
        
        public int ClassId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        
        public string ClassCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
            }
        }
        
        public string Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        public string CreatDate {
            get {
                return this.creatDateField;
            }
            set {
                this.creatDateField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string ProtCode {
            get {
                return this.protCodeField;
            }
            set {
                this.protCodeField = value;
            }
        }
        
        public int ProtNumber {
            get {
                return this.protNumberField;
            }
            set {
                this.protNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Parameters[] PropValues {
            get {
                return this.propValuesField;
            }
            set {
                this.propValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_VersionedObject {
        
        private int objectIdField;
        
        private int versionField;
        
        private long fileIDField;
        
        private string fileOffsetField;
        
        private string authorField;
        
        private string version_DateField;
        
        private string performed_Action_CodeField;
        
        private long classIDField;
        
        private string classCodeField;
        
        private long dossierField;
        
        private string creatDateField;
        
        private string creatorField;
        
        private string descriptionField;
        
        private string protCodeField;
        
        private int protNumberField;
        
        private gt_Parameters[] propValuesField;
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public long FileID {
            get {
                return this.fileIDField;
            }
            set {
                this.fileIDField = value;
            }
        }
        
        public string FileOffset {
            get {
                return this.fileOffsetField;
            }
            set {
                this.fileOffsetField = value;
            }
        }
        
        public string Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        public string Version_Date {
            get {
                return this.version_DateField;
            }
            set {
                this.version_DateField = value;
            }
        }
        
        public string Performed_Action_Code {
            get {
                return this.performed_Action_CodeField;
            }
            set {
                this.performed_Action_CodeField = value;
            }
        }
        
        public long ClassID {
            get {
                return this.classIDField;
            }
            set {
                this.classIDField = value;
            }
        }
        
        public string ClassCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
            }
        }
        
        public long Dossier {
            get {
                return this.dossierField;
            }
            set {
                this.dossierField = value;
            }
        }
        
        public string CreatDate {
            get {
                return this.creatDateField;
            }
            set {
                this.creatDateField = value;
            }
        }
        
        public string Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string ProtCode {
            get {
                return this.protCodeField;
            }
            set {
                this.protCodeField = value;
            }
        }
        
        public int ProtNumber {
            get {
                return this.protNumberField;
            }
            set {
                this.protNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Parameters[] PropValues {
            get {
                return this.propValuesField;
            }
            set {
                this.propValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Dictionary {
        
        private int idField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string typeField;
        
        private int lengthField;
        
        private int isFrozenField;
        
        private int orderModeField;
        
        private int orderColumnField;
        
        private string remoteCstField;
        
        private string remoteDictField;
        
        private string remoteValField;
        
        private string remoteDescrField;
        
        private gt_DictValues[] valuesField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public int IsFrozen {
            get {
                return this.isFrozenField;
            }
            set {
                this.isFrozenField = value;
            }
        }
        
        public int OrderMode {
            get {
                return this.orderModeField;
            }
            set {
                this.orderModeField = value;
            }
        }
        
        public int OrderColumn {
            get {
                return this.orderColumnField;
            }
            set {
                this.orderColumnField = value;
            }
        }
        
        public string RemoteCst {
            get {
                return this.remoteCstField;
            }
            set {
                this.remoteCstField = value;
            }
        }
        
        public string RemoteDict {
            get {
                return this.remoteDictField;
            }
            set {
                this.remoteDictField = value;
            }
        }
        
        public string RemoteVal {
            get {
                return this.remoteValField;
            }
            set {
                this.remoteValField = value;
            }
        }
        
        public string RemoteDescr {
            get {
                return this.remoteDescrField;
            }
            set {
                this.remoteDescrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_DictValues[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Permissions {
        
        private int classIdField;
        
        private string userNameField;
        
        private int userTypeField;
        
        private int selectPermField;
        
        private int updatePermField;
        
        private int addPermField;
        
        private int deletePermField;
        
        private int filterField;
        
        public int ClassId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public int UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        public int SelectPerm {
            get {
                return this.selectPermField;
            }
            set {
                this.selectPermField = value;
            }
        }
        
        public int UpdatePerm {
            get {
                return this.updatePermField;
            }
            set {
                this.updatePermField = value;
            }
        }
        
        public int AddPerm {
            get {
                return this.addPermField;
            }
            set {
                this.addPermField = value;
            }
        }
        
        public int DeletePerm {
            get {
                return this.deletePermField;
            }
            set {
                this.deletePermField = value;
            }
        }
        
        public int Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Set {
        
        private int idField;
        
        private string codeField;
        
        private string descriptionField;
        
        private int[] objectsField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_Column {
        
        private string[] elementField;
        
        public string[] Element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_ResultSet {
        
        private int rowNumField;
        
        private int columnNumField;
        
        private gt_Column[] rowsField;
        
        private string[] headerField;
        
        public int RowNum {
            get {
                return this.rowNumField;
            }
            set {
                this.rowNumField = value;
            }
        }
        
        public int ColumnNum {
            get {
                return this.columnNumField;
            }
            set {
                this.columnNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public gt_Column[] Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        
        public string[] Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/KFDMWS/KFDMWS")]
    public class gt_DictValues {
        
        private string valField;
        
        private string descriptionField;
        
        public string Val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
