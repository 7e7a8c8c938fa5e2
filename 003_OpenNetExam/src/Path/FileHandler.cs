/*
 * Static helpers over System.IO that create, copy and delete directories, copy and write files,
 * open files and test whether a file can be opened. Most methods check for existence first and do
 * nothing if the source is missing or the target already exists. The directory and copy helpers
 * log each failure through the shared logger and throw a new IOException carrying only a message.
 * CopyDirectory builds on CreateDirectory, Copy and itself, and WriteFile builds on
 * CreateDirectoryFromFileName.
 */
using System;
using System.IO;

namespace Open.NetExam.Path
{
	/// <summary>
	/// 文件操作类
	/// </summary>
	public class FileHandler
	{
        /// <summary>
        /// One logger, named after the declaring type, shared by every static method.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
		#region 创建文件目录
		/// <summary>
		/// 创建文件目录 
		/// </summary>
		/// <param name="path"></param>
		public static void CreateDirectory(string path)
		{
			try
			{
				// The existence check turns the call into a no-op for an existing folder; any
				// exception, including one from a null or invalid path, becomes the IOException
				// below.
				if(!Directory.Exists(path))
				{
					Directory.CreateDirectory(path);
				}
			}
			catch(IOException ioex)
			{
                log.Error($"FileHandler:创建文件目录时发生I/O异常!", ioex);
                // The original exception appears only in the log, because the thrown IOException
                // has no inner exception.
                throw new IOException("FileHandler:创建文件目录时发生I/O异常!");
			}
			catch(Exception ex)
			{
                log.Error($"FileHandler:创建文件目录时发生未知的错误!", ex);
                throw new IOException("FileHandler:创建文件目录时发生未知的错误!");
			}
		}
		#endregion

		#region 根据文件名创建文件目录
		/// <summary>
		/// 根据文件名取出其所在目录并创建
		/// </summary>
		/// <param name="fileName"></param>
		public static void CreateDirectoryFromFileName(string fileName)
		{
			try
			{
				// GetDirectoryName keeps what precedes the last separator, so "data\exam\a.txt"
				// yields "data\exam", the folder created next.
				string filePath = System.IO.Path.GetDirectoryName(fileName);
				if(!Directory.Exists(filePath))
				{
					Directory.CreateDirectory(filePath);
				}
			}
			catch(IOException ioex)
			{
                log.Error($"FileHandler:创建文件目录时发生I/O异常!", ioex);
                throw new IOException("FileHandler:创建文件目录时发生I/O异常!");
			}
			catch(Exception ex)
			{
                log.Error($"FileHandler:创建文件目录时发生未知的错误!", ex);
                throw new IOException("FileHandler:创建文件目录时发生未知的错误!");
			}
		}
		#endregion

		#region 复制文件目录到新的目录
		/// <summary>
		/// 复制文件目录
		/// </summary>
		/// <param name="sourceDirName">原目录路径</param>
		/// <param name="destDirName">目标目录路径</param>
		public static void CopyDirectory(string sourceDirName, string destDirName)
		{
			try
			{
				string separator = System.IO.Path.DirectorySeparatorChar.ToString();
				// A trailing separator lets the later paths be built by plain concatenation; "out"
				// becomes "out\" on Windows, so a.txt is copied to "out\a.txt".
				if (sourceDirName.Substring(sourceDirName.Length - 1) != separator)
				{
					sourceDirName = sourceDirName + separator;
				}
				if (destDirName.Substring(destDirName.Length - 1) != separator)
				{
					destDirName = destDirName + separator;
				}

				if (Directory.Exists(sourceDirName))
				{
					FileHandler.CreateDirectory(destDirName);
					//得到原文件根目录下的所有文件夾
					DirectoryInfo directoryInfo = new DirectoryInfo(sourceDirName);
					foreach (FileInfo file in directoryInfo.GetFiles())
					{
						// Files at this level are copied first, replacing any file of the same
						// name in the destination.
						FileHandler.Copy(file.FullName, destDirName + file.Name);
					}
					DirectoryInfo[] directories = directoryInfo.GetDirectories();
					string destSubDirName;
					foreach (DirectoryInfo directory in directories)
					{
						destSubDirName = destDirName + directory.Name + separator;
						// Each subfolder recurses into a destination of the same name, so the tree
						// is copied depth-first; an error deep down is logged and wrapped again at
						// every enclosing level.
						FileHandler.CopyDirectory(directory.FullName, destSubDirName);
					}
				}
			}
			catch(IOException ioex)
			{
                log.Error($"FileHandler:复制文件目录时发生I/O异常!", ioex);
                throw new IOException("FileHandler:复制文件目录时发生I/O异常!");
			}
			catch(Exception ex)
			{
                log.Error($"FileHandler:复制文件目录时发生未知的错误!", ex);
                throw new IOException("FileHandler:复制文件目录时发生未知的错误!");
			}
		}
		#endregion

		#region 复制文件
		/// <summary>
		/// 复制文件到新的路径
		/// </summary>
		/// <param name="sourceFileName"></param>
		/// <param name="destFileName"></param>
		public static void Copy(string sourceFileName, string destFileName)
		{
			try
			{
				if (File.Exists(sourceFileName))
				{
					// Passing true overwrites an existing destination, and a missing source is
					// skipped without error.
					File.Copy(sourceFileName, destFileName, true);
				}
			}
			catch(IOException ioex)
			{
                log.Error($"FileHandler:复制文件目录时发生I/O异常!", ioex);
                throw new IOException("FileHandler:复制文件目录时发生I/O异常!");
			}
			catch(Exception ex)
			{
                log.Error($"FileHandler:复制文件目录时发生未知的错误!", ex);
                throw new IOException("FileHandler:复制文件目录时发生未知的错误!");
			}
		}
		#endregion

		#region 删除文件目录
		/// <summary>
		/// 删除文件目录
		/// </summary>
		/// <param name="path"></param>
		public static void DeleteDirectory(string path)
		{
			try
			{
				if(Directory.Exists(path))
				{
					System.IO.Directory.Delete(path, true);
				}
			}
			catch(IOException ioex)
			{
                log.Error($"FileHandler:删除文件目录时发生未知的错误!", ioex);
              throw new IOException("FileHandler:删除文件目录时发生未知的错误!");
			}
			catch(Exception ex)
			{
                log.Error($"FileHandler:删除文件目录时发生未知的错误!", ex);
                throw new IOException("FileHandler:删除文件目录时发生未知的错误!");
            }
		}
		#endregion

		#region 写文件
		/// <summary>
		/// 写文件
		/// </summary>
		/// <param name="fileName">文件名称</param>
		/// <param name="_FileStream">文件流</param>
		public static void WriteFile(string fileName, Stream _FileStream)
		{
			// Unlike the helpers above, this method catches nothing, so errors from creating,
			// reading or writing reach the caller unchanged.
			FileStream fs = null;

			if (!File.Exists(fileName))
			{
				FileHandler.CreateDirectoryFromFileName(fileName);
				// File.Create truncates an existing file, so both branches start from an empty
				// file; only this branch first makes sure the parent folder exists.
				fs = File.Create(fileName);
			}
			else
			{
				fs = File.Create(fileName);
			}
			int Length = 2048;
			Byte[] buffer = new Byte[Length];
			int bytesRead = 0;
			while (true)
			{
				// Data is copied in 2048-byte chunks until Read returns 0; writing bytesRead
				// rather than the buffer length keeps a short last chunk from adding old bytes.
				bytesRead = _FileStream.Read(buffer, 0, buffer.Length);
				if (bytesRead <= 0)
				{
					break;
				}
				fs.Write(buffer, 0, bytesRead);
			}
			_FileStream.Flush();
			// The caller's input stream is closed here and cannot be used afterwards.
			_FileStream.Close();
			fs.Close();
		}
		#endregion

		#region 打开文件
		/// <summary>
		/// 打开文件
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns>文件流</returns>
		public static Stream OpenFile(string fileName)
		{
			Stream sm = null;
			try
			{
				if (File.Exists(fileName))
				{
					// Read-write access with ReadWrite sharing; the caller owns and must close the
					// stream, and gets null if the file is missing or cannot be opened.
					sm = File.Open(fileName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
				}
				return sm;
			}
			catch
			{
				return null;
			}
		}
		#endregion

		#region 获取文件名路径并修改扩展名
		/// <summary>
		/// 获取文件名路径并修改扩展名
		/// </summary>
		/// <param name="fileFullPath"></param>
		/// <param name="newExtension"></param>
		/// <returns></returns>
		public static string GetFileNameChangeExtension(string fileFullPath, string newExtension)
		{
			string dirName = System.IO.Path.GetDirectoryName(fileFullPath);
			string fileName = System.IO.Path.GetFileNameWithoutExtension(fileFullPath);
			// "C:\exam\paper.doc" with ".pdf" gives "C:\exam\paper.pdf"; newExtension is appended
			// as given, so it must include its dot.
			string newFileFullName = System.IO.Path.Combine(dirName, fileName + newExtension);
			return newFileFullName;
		}
		#endregion

		#region 检测指定文件是否已经使用中

		/// <summary>
		/// 检测指定文件是否已经被使用
		/// </summary>
		/// <param name="fileName">文件的绝对路径</param>
		/// <returns>true:已经被占用 false:没有被占用</returns>
		public static bool IsFileInUse(string fileName)
		{
			bool inUse = true;

			if (System.IO.File.Exists(fileName))
			{
				System.IO.FileStream fs = null;
				try
				{
					//尝试以读写方式打开文件，能打开则说明文件没有被占用
					fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open,
						System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
					inUse = false;
				}
				catch
				{
					//如果fileName是一个实际存在的文件，而又打开失败了，那只会说明一个问题：
					//文件正在被其他应用程序所占用
				}
				finally
				{
					// The stream only serves as a probe and is closed at once, so a false result
					// leaves no lock behind.
					if (fs != null)
						fs.Close();
				}

				return inUse;//true表示正在使用,false没有使用  
			}
			else
			{
				return false;//文件连存在都不存在，何谈占用呢？  
			}
		}
		#endregion
	}
}
