/*
 * Contract for FTP directory work: getting directory information, listing the top directory,
 * creating a directory and checking that one exists. Every call takes the server address, username
 * and password itself, so callers supply connection details each time, and the directory argument
 * defaults to null.
 */
using System;
using System.Collections.Generic;

namespace OTTProject.Class
{
    public interface IFTPService
    {

        List<FileInfo> GetDirectoryInformation(String address, String username, String password, String directory = null);

        List<FileInfo> ListTopDirectory(String address, String username, String password, String directory = null, bool isBack = false);

        bool CreateDirectory(String address, String username, String password, String newDirectory, String directory = null);

        bool IsDirectoryExist(String address, String username, String password, String newDirectory, String directory = null);
    }
}
