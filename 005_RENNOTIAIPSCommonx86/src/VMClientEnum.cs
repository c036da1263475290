namespace RENNOTIA.IPS.Common_x86 {
    public enum VMClientEnum {
        AWS_WORKSPACES, 
        AZURE_MSRDC, 
        VMWARE, 
        CITRIX, 
        MS_RDS
    };
}
