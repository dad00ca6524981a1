/*
 * Runs the SytaRel parsing helpers end to end on five made-up files. It registers one NTFS
 * partition as a root folder, serializes a scan of that partition with protobuf, and feeds the
 * bytes to DataParseHelper.ParseBuffer. It then prints the folder and type trees. A photo filter
 * and a search for "a" run over the same static DataParseHelper state, so they come after the
 * parse, and ClearSearch ends the run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using ProtoBuf;
using SytaRel.Helper;
using SytaRel.Helper.Filter;
using SytaRel.Models;
using SytaRel.Models.Filter;

namespace ScanTree
{
    /// <summary>
    /// Makes a small scan of its own, ingests it and prints the folder tree, the type tree, a
    /// filter's result and a search's hits.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var partition = new DiskPartition { Uuid = "p1", Name = "Data", MountPoint = "D:", SystemType = FileSystemType.FILESYSTEM_NTFS, ScanPartitionType = DiskPartitionType.Local };
            // The partition's Uuid "p1" is the one the scan below also carries, so keep the two in
            // step when changing either.
            DataParseHelper.InitRootFolder(new List<DiskPartition> { partition }, new Disk { Name = "Disk 0" }, null);

            var scan = new DiskDataWrapper
            {
                Uuid = "p1",
                File_list = new List<DiskFile>
                {
                    NewFile(@"Photos\beach.jpg", 2500000),
                    NewFile(@"Photos\party.png", 300000),
                    NewFile(@"Photos\clip.mp4", 40000000),
                    NewFile(@"Work\report.docx", 52000),
                    NewFile(@"Work\budget.xlsx", 18000),
                }
            };
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, scan);
                // ParseBuffer takes raw protobuf bytes, so the scan makes a round trip through
                // Serializer before it is parsed.
                DataParseHelper.ParseBuffer(stream.ToArray());
            }
            Console.WriteLine($"Scanned {DataParseHelper.ScanTotalFileCount} files, {DataParseHelper.ScanTotalFileSize} bytes");

            Console.WriteLine("Folder tree:");
            foreach (var root in DataParseHelper.FolderRoots)
            {
                Print(root, 1);
            }
            Console.WriteLine("Type tree:");
            Print(DataParseHelper.TypeFolderRoot, 1);

            DataParseHelper.ResetFilter(null);
            // The filter is built from a list of FolderType values, which GetFilterFileType turns
            // into the condition's file type.
            DataParseHelper.InitFilter(new FilterCondition { FileType = new List<FolderType> { FolderType.BPhoto }.GetFilterFileType() });
            Console.WriteLine("Filter, photos only:");
            Print(DataParseHelper.FilterFolderRoots.First(), 1);
            Print(DataParseHelper.FilterTypeFolderRoot, 1);

            Console.WriteLine("Search \"a\":");
            DataParseHelper.InitSearch("a", null, false, false, new CancellationTokenSource(), (hits, isInit, size, filtered, filteredSize) =>
            {
                // Hits are ordered by full path, so the printout does not depend on the order in
                // which the search found them.
                foreach (var hit in hits.OrderBy(p => p.DiskData.FullPath))
                {
                    Console.WriteLine($"  {hit.DiskData.FullPath}");
                }
                Console.WriteLine($"  {hits.Count} hits, {size} bytes");
            }, null);
            DataParseHelper.ClearSearch();
        }

        private static DiskFile NewFile(string path, ulong size)
        {
            // Paths are relative and use backslashes. Each file is marked as present and as found
            // by the fast scan.
            return new DiskFile { TempFullPath = path, Size = size, IsExist = true, ScanType = FileScanType.FILE_INFO_FAST_SCAN };
        }

        private static void Print(DiskFolder folder, int depth)
        {
            // The type tree's root (IsTypeFolder with Level 0) is printed as FolderType.AllType
            // instead of its FileName; every other folder uses FileName.
            var name = folder.IsTypeFolder && folder.Level == 0 ? FolderType.AllType.ToString() : folder.FileName;
            Console.WriteLine($"{new string(' ', depth * 2)}{name} ({folder.Count})");
            // Children are sorted by name so the output stays stable whatever order the dictionary
            // holds them in.
            foreach (var child in folder.ChildFolderDic.Values.OrderBy(p => p.FileName))
            {
                Print(child, depth + 1);
            }
        }
    }
}
