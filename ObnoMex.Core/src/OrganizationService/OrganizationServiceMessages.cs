using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ObnoMex.Core.OrganizationService
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getRoles", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getRolesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getRolesRequest()
        {
        }

        public getRolesRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getRolesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getRolesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public role[] @return;

        public getRolesResponse()
        {
        }

        public getRolesResponse(role[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createRole", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createRoleRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public role arg1;

        public createRoleRequest()
        {
        }

        public createRoleRequest(string arg0, role arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createRoleResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createRoleResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public createRoleResponse()
        {
        }

        public createRoleResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "restore", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class restoreRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public restoreRequest()
        {
        }

        public restoreRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "restoreResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class restoreResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public restoreResponse()
        {
        }

        public restoreResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "cloneRole", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class cloneRoleRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;

        public cloneRoleRequest()
        {
        }

        public cloneRoleRequest(string arg0, string arg1, int arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "cloneRoleResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class cloneRoleResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public cloneRoleResponse()
        {
        }

        public cloneRoleResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEmptyRole", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getEmptyRoleRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getEmptyRoleRequest()
        {
        }

        public getEmptyRoleRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getEmptyRoleResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getEmptyRoleResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public role @return;

        public getEmptyRoleResponse()
        {
        }

        public getEmptyRoleResponse(role @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createBackup", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createBackupRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg1;

        public createBackupRequest()
        {
        }

        public createBackupRequest(string arg0, string arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createBackupResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createBackupResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public createBackupResponse()
        {
        }

        public createBackupResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchLogs", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchLogsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg1;

        public searchLogsRequest()
        {
        }

        public searchLogsRequest(string arg0, searchQuery arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchLogsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchLogsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchLogsResponse()
        {
        }

        public searchLogsResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchBackup", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchBackupRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg1;

        public searchBackupRequest()
        {
        }

        public searchBackupRequest(string arg0, searchQuery arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchBackupResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchBackupResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchBackupResponse()
        {
        }

        public searchBackupResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteBackup", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteBackupRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public deleteBackupRequest()
        {
        }

        public deleteBackupRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteBackupResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteBackupResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteBackupResponse()
        {
        }

        public deleteBackupResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateRole", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateRoleRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public role arg1;

        public updateRoleRequest()
        {
        }

        public updateRoleRequest(string arg0, role arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateRoleResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateRoleResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateRoleResponse()
        {
        }

        public updateRoleResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateBackup", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateBackupRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public backup arg1;

        public updateBackupRequest()
        {
        }

        public updateBackupRequest(string arg0, backup arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateBackupResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateBackupResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateBackupResponse()
        {
        }

        public updateBackupResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteRole", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteRoleRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public deleteRoleRequest()
        {
        }

        public deleteRoleRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteRoleResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteRoleResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteRoleResponse()
        {
        }

        public deleteRoleResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createMember", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createMemberRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public member arg1;

        public createMemberRequest()
        {
        }

        public createMemberRequest(string arg0, member arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createMemberResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createMemberResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public createMemberResponse()
        {
        }

        public createMemberResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getChoiceList", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getChoiceListRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public getChoiceListRequest()
        {
        }

        public getChoiceListRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getChoiceListResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getChoiceListResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public choiceListView @return;

        public getChoiceListResponse()
        {
        }

        public getChoiceListResponse(choiceListView @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getCurrentRole", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getCurrentRoleRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getCurrentRoleRequest()
        {
        }

        public getCurrentRoleRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getCurrentRoleResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getCurrentRoleResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public role @return;

        public getCurrentRoleResponse()
        {
        }

        public getCurrentRoleResponse(role @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteInformation", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteInformationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg1;

        public deleteInformationRequest()
        {
        }

        public deleteInformationRequest(string arg0, int[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteInformationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteInformationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteInformationResponse()
        {
        }

        public deleteInformationResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateInformation", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateInformationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public information[] arg1;

        public updateInformationRequest()
        {
        }

        public updateInformationRequest(string arg0, information[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateInformationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateInformationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateInformationResponse()
        {
        }

        public updateInformationResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createInformation", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createInformationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public information arg1;

        public createInformationRequest()
        {
        }

        public createInformationRequest(string arg0, information arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createInformationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createInformationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public createInformationResponse()
        {
        }

        public createInformationResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "uploadBackupArchive", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class uploadBackupArchiveRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] arg2;

        public uploadBackupArchiveRequest()
        {
        }

        public uploadBackupArchiveRequest(string arg0, string arg1, byte[] arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "uploadBackupArchiveResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class uploadBackupArchiveResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public uploadBackupArchiveResponse()
        {
        }

        public uploadBackupArchiveResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getOrganizationConfiguration", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getOrganizationConfigurationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getOrganizationConfigurationRequest()
        {
        }

        public getOrganizationConfigurationRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getOrganizationConfigurationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getOrganizationConfigurationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public organizationConfiguration[] @return;

        public getOrganizationConfigurationResponse()
        {
        }

        public getOrganizationConfigurationResponse(organizationConfiguration[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listOrganizations", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listOrganizationsRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public listOrganizationsRequest()
        {
        }

        public listOrganizationsRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listOrganizationsResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listOrganizationsResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public organization[] @return;

        public listOrganizationsResponse()
        {
        }

        public listOrganizationsResponse(organization[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInformation", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInformationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg2;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 3)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool arg3;

        public searchInformationRequest()
        {
        }

        public searchInformationRequest(string arg0, int arg1, searchQuery arg2, bool arg3)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchInformationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchInformationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchInformationResponse()
        {
        }

        public searchInformationResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteMembers", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteMembersRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg1;

        public deleteMembersRequest()
        {
        }

        public deleteMembersRequest(string arg0, int[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteMembersResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteMembersResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteMembersResponse()
        {
        }

        public deleteMembersResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateMembers", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateMembersRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public member[] arg1;

        public updateMembersRequest()
        {
        }

        public updateMembersRequest(string arg0, member[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateMembersResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateMembersResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateMembersResponse()
        {
        }

        public updateMembersResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchMembers", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchMembersRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchQuery arg1;

        public searchMembersRequest()
        {
        }

        public searchMembersRequest(string arg0, searchQuery arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "searchMembersResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class searchMembersResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public view @return;

        public searchMembersResponse()
        {
        }

        public searchMembersResponse(view @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateMemberConfiguration", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateMemberConfigurationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public memberConfiguration[] arg1;

        public updateMemberConfigurationRequest()
        {
        }

        public updateMemberConfigurationRequest(string arg0, memberConfiguration[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateMemberConfigurationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateMemberConfigurationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateMemberConfigurationResponse()
        {
        }

        public updateMemberConfigurationResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getMemberConfiguration", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getMemberConfigurationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getMemberConfigurationRequest()
        {
        }

        public getMemberConfigurationRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getMemberConfigurationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getMemberConfigurationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public memberConfiguration[] @return;

        public getMemberConfigurationResponse()
        {
        }

        public getMemberConfigurationResponse(memberConfiguration[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getBackupArchiveURL", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getBackupArchiveURLRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public getBackupArchiveURLRequest()
        {
        }

        public getBackupArchiveURLRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getBackupArchiveURLResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getBackupArchiveURLResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;

        public getBackupArchiveURLResponse()
        {
        }

        public getBackupArchiveURLResponse(string @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getCurrentMember", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getCurrentMemberRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public getCurrentMemberRequest()
        {
        }

        public getCurrentMemberRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getCurrentMemberResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getCurrentMemberResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public member @return;

        public getCurrentMemberResponse()
        {
        }

        public getCurrentMemberResponse(member @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "setMembersToRole", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class setMembersToRoleRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public role arg2;

        public setMembersToRoleRequest()
        {
        }

        public setMembersToRoleRequest(string arg0, int[] arg1, role arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "setMembersToRoleResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class setMembersToRoleResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public setMembersToRoleResponse()
        {
        }

        public setMembersToRoleResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteMemberFromRole", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteMemberFromRoleRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public role arg2;

        public deleteMemberFromRoleRequest()
        {
        }

        public deleteMemberFromRoleRequest(string arg0, int[] arg1, role arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteMemberFromRoleResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteMemberFromRoleResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public deleteMemberFromRoleResponse()
        {
        }

        public deleteMemberFromRoleResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getMembersByRole", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getMembersByRoleRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public role arg1;

        public getMembersByRoleRequest()
        {
        }

        public getMembersByRoleRequest(string arg0, role arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "getMembersByRoleResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class getMembersByRoleResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public member[] @return;

        public getMembersByRoleResponse()
        {
        }

        public getMembersByRoleResponse(member[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listChoiceList", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listChoiceListRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public listChoiceListRequest()
        {
        }

        public listChoiceListRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listChoiceListResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listChoiceListResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public choiceListDefinition[] @return;

        public listChoiceListResponse()
        {
        }

        public listChoiceListResponse(choiceListDefinition[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateChoiceList", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateChoiceListRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public choiceListView arg1;

        public updateChoiceListRequest()
        {
        }

        public updateChoiceListRequest(string arg0, choiceListView arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateChoiceListResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateChoiceListResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateChoiceListResponse()
        {
        }

        public updateChoiceListResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteChoiceList", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteChoiceListRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        public deleteChoiceListRequest()
        {
        }

        public deleteChoiceListRequest(string arg0, int arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "deleteChoiceListResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class deleteChoiceListResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public deleteChoiceListResponse()
        {
        }

        public deleteChoiceListResponse(bool @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createChoiceList", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createChoiceListRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public choiceListView arg1;

        public createChoiceListRequest()
        {
        }

        public createChoiceListRequest(string arg0, choiceListView arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "createChoiceListResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class createChoiceListResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public createChoiceListResponse()
        {
        }

        public createChoiceListResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "cloneChoiceList", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class cloneChoiceListRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg2;

        public cloneChoiceListRequest()
        {
        }

        public cloneChoiceListRequest(string arg0, int arg1, string arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "cloneChoiceListResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class cloneChoiceListResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return;

        public cloneChoiceListResponse()
        {
        }

        public cloneChoiceListResponse(int @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "appendItemsChoiceList", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class appendItemsChoiceListRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 2)]
        [XmlElement("arg2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] arg2;

        public appendItemsChoiceListRequest()
        {
        }

        public appendItemsChoiceListRequest(string arg0, int arg1, string[] arg2)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "appendItemsChoiceListResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class appendItemsChoiceListResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] @return;

        public appendItemsChoiceListResponse()
        {
        }

        public appendItemsChoiceListResponse(string[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "setLoginMemberConditionItem", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class setLoginMemberConditionItemRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg1;

        public setLoginMemberConditionItemRequest()
        {
        }

        public setLoginMemberConditionItemRequest(string arg0, string arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "setLoginMemberConditionItemResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class setLoginMemberConditionItemResponse
    {
        public setLoginMemberConditionItemResponse()
        {
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listLoginMemberConditionItemCandidates", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listLoginMemberConditionItemCandidatesRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        public listLoginMemberConditionItemCandidatesRequest()
        {
        }

        public listLoginMemberConditionItemCandidatesRequest(string arg0)
        {
            this.arg0 = arg0;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "listLoginMemberConditionItemCandidatesResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class listLoginMemberConditionItemCandidatesResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] @return;

        public listLoginMemberConditionItemCandidatesResponse()
        {
        }

        public listLoginMemberConditionItemCandidatesResponse(string[] @return)
        {
            this.@return = @return;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateOrganizationConfiguration", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateOrganizationConfigurationRequest
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 1)]
        [XmlElement("arg1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public organizationConfiguration[] arg1;

        public updateOrganizationConfigurationRequest()
        {
        }

        public updateOrganizationConfigurationRequest(string arg0, organizationConfiguration[] arg1)
        {
            this.arg0 = arg0;
            this.arg1 = arg1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "updateOrganizationConfigurationResponse", WrapperNamespace = "http://service.core.pelnonia.braviza.co.jp/", IsWrapped = true)]
    public class updateOrganizationConfigurationResponse
    {
        [MessageBodyMember(Namespace = "http://service.core.pelnonia.braviza.co.jp/", Order = 0)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return;

        public updateOrganizationConfigurationResponse()
        {
        }

        public updateOrganizationConfigurationResponse(bool @return)
        {
            this.@return = @return;
        }
    }
}
