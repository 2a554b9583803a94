using System;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;

namespace SolroVan.FileSystem;

internal class PermissionManager : ICommand
{
    public void SetFolderPermissionToUser(string productID, string folderPath)
    {
        try
        {
            Logger.LogInfo("SetFolderPermissionToUser in , pid: " + productID + ", path:" + folderPath);

            // Full control for all users is never granted on a drive root, in the Windows folder or on a special folder
            var fullPath = Path.TrimEndingDirectorySeparator(Path.GetFullPath(folderPath));
            var windowsPath = Environment.GetFolderPath(Environment.SpecialFolder.Windows);
            if (Path.GetDirectoryName(fullPath) == null
                || (windowsPath != "" && (fullPath + Path.DirectorySeparatorChar).StartsWith(windowsPath + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                || Enum.GetValues<Environment.SpecialFolder>().Any(folder => string.Equals(fullPath,
                    Path.TrimEndingDirectorySeparator(Environment.GetFolderPath(folder, Environment.SpecialFolderOption.DoNotVerify)), StringComparison.OrdinalIgnoreCase)))
            {
                throw new UnauthorizedAccessException("system folder refused: " + fullPath);
            }
            if (Directory.Exists(folderPath) == false) {
                var dirInfo = Directory.CreateDirectory(folderPath);
                var dirSecurity = dirInfo.GetAccessControl();

                // Grant permission to all target directories and all subdirectories and files
                FileSystemAccessRule accessRule = new FileSystemAccessRule(
                    @"BUILTIN\Users",
                    FileSystemRights.FullControl,
                    InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit,
                    PropagationFlags.None,
                    AccessControlType.Allow
                );
                
                dirSecurity.AddAccessRule(accessRule);
                dirInfo.SetAccessControl(dirSecurity);  
            }
            else {
                var dirInfo = new DirectoryInfo(folderPath);
                var dirSecurity = dirInfo.GetAccessControl();

                // Grant permission to all target directories and all subdirectories and files
                FileSystemAccessRule accessRule = new FileSystemAccessRule(
                    @"BUILTIN\Users",
                    FileSystemRights.FullControl,
                    InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit,
                    PropagationFlags.None,
                    AccessControlType.Allow
                );
                
                dirSecurity.AddAccessRule(accessRule);
                dirInfo.SetAccessControl(dirSecurity);  
            }

            NamedPipeClientManager.SendMessage(LiteralStrings.permissionChangeSuccess + "|" + productID + "|" + folderPath);
        }
        catch(Exception ex)
        {
            NamedPipeClientManager.SendMessage(LiteralStrings.permissionChangeFailed + "|" + productID);
            Logger.LogError("SetFolderPermissionToUser Error: " + ex.Message);
        }
    }

    // pipe command: permissionManager "SetFolderPermissionToUser" [productID] [Path] 
    public void Execute(string[] args)
    {
        if (args.Length < 4)
        {
            Logger.LogError($"PermissionManager Not enough parameters.");
            for (int i = 0; i < args.Length; i++)
            {
                Logger.LogError($"args[{i}] = {args[i]}");
            }

            string productID = "undefined";
            
            // set productID for response message. 
            if (3 == args.Length) 
            {
                productID = args[2];
            }

            NamedPipeClientManager.SendMessage(LiteralStrings.permissionChangeFailed + "|" + productID);
            
            return;
        }

        var productID2 = args[2].ToLower();
        var folderPath = args[3].ToLower();
        SetFolderPermissionToUser(productID2, folderPath);
    }
}
