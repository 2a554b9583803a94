namespace SolroVan;


public interface ICommand
{
    void Execute(string[] args);
}

public static class LiteralStrings
{
    // pipe server
    public const string pipeName = "clientLinker_pipe";
    public const string logFileName = "ClientLinker.log";
    
    // server command
    public const string copyFile = "copyfile";
    public const string deleteFile = "deletefile";
    public const string permissionManager = "permissionManager";
    public const string exitPipeClient = "exitPipeClient";
    
    // client command
    public const string setFolderPermission = "SetFolderPermissionToUser";
    
    // client response
    public const string connectPipe = "connectPipe";
    public const string permissionChangeSuccess = "permissionChangeSuccess";
    public const string permissionChangeFailed = "permissionChangeFailed";

}
