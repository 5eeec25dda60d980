using System;
using System.Collections.Generic;
using Evernote.EDAM.Type;
using EvernoteOAuth;

namespace EvernoteConnectorLib
{
	/// <summary>
	/// Facilitate uploading a file to Evernote.
	/// </summary>
	public class EvernoteConnector
	{
		/// <summary>
		/// Backs Connected; starts false, so every public call returns null or does nothing until a
		/// Connect succeeds.
		/// </summary>
		private bool _connected = false;

		private NoteStoreWrapper noteStore = new NoteStoreWrapper();

		/// <summary>
		/// Connect to Evernote as a user
		/// </summary>
		/// <param name="userName"></param>
		/// <param name="password"></param>
		public void Connect(string userName, string password)
		{
			// Cleared first so that if authorization or opening throws, the connector stays marked
			// as not connected.
			Connected = false;

			WebRequestBasedAuth webRequestAuth = new WebRequestBasedAuth();
			EvernoteAuthorize oauth = new EvernoteAuthorize(webRequestAuth, webRequestAuth);

			// The access parameter is kept in a field so the single-argument Connect can reopen
			// the store with it later.
			noteAccessParam = oauth.GetUserAuthorization();
			noteStore.Open(noteAccessParam);

			Connected = true;
		}
		EvernoteNoteAccessParam noteAccessParam;

		/// <summary>
		/// Connect to Evernote as an application
		/// </summary>
		/// <param name="username"></param>
		public void Connect(string username)
		{
			Connected = false;

			// Reuses the access parameter saved by an earlier two-argument Connect; the username
			// argument is not read here.
			noteStore.Open(noteAccessParam);

			Connected = true;
		}

		/// <summary>
		/// Return a list of notebook names
		/// </summary>
		/// <returns></returns>
		public List<string> ListNoteBooksNames()
		{
			// Returns null rather than throwing when not connected, so callers must check for
			// null.
			if(!Connected)
				return null;

			return noteStore.ListNoteBooksNames();
		}

		/// <summary>
		/// Return a list of notebook object
		/// </summary>
		/// <returns></returns>
		public List<Notebook> ListNoteBooks() {
			if(!Connected)
				return null;

			return noteStore.ListNotebooks();
		}

		/// <summary>
		/// Return a list of tags
		/// </summary>
		/// <returns></returns>
		public List<string> ListTags()
		{
			if (!Connected)
				return null;

			return noteStore.ListTags();
		}

		/// <summary>
		/// Return the default notebook name
		/// </summary>
		/// <returns></returns>
		public string GetDefaultNoteBook()
		{
			if (!Connected)
				return null;

			return noteStore.GetDefaultNoteBook();
		}

		/// <summary>
		/// Upload a file to Evernote using notebook name
		/// </summary>
		/// <param name="noteTitle"></param>
		/// <param name="notebook"></param>
		/// <param name="fileName"></param>
		public void UploadFile(string noteTitle, string notebook, string fileName)
		{
			if (!Connected)
				return;

			// A null or empty notebook name falls back to the default notebook.
			if (string.IsNullOrEmpty(notebook))
				notebook = noteStore.GetDefaultNoteBook();

			string notebookGuid = noteStore.GetNotebookGuid(notebook);
			// Reached both for an unknown name and when no default notebook exists, since both
			// give a null guid.
			if (notebookGuid == null)
				throw new ECException(ECErrorCode.NST_NOTEBOOKNAME);

			noteStore.CreateNote(noteTitle, notebookGuid,
				FileUploadHelper.GetData(fileName),
				FileUploadHelper.GetMimeType(fileName));
		}

		/// <summary>
		/// Upload a note to Evernote
		/// </summary>
		/// <param name="note"></param>
		/// <returns></returns>
		public Note UploadFile(Note note)
		{
			if (!Connected)
				return null;

			return noteStore.CreateNote(note);
		}

		/// <summary>
		/// Flag if connected to Evernote
		/// </summary>
		public bool Connected
		{
			get { return _connected; }
			private set { _connected = value; }
		}
	}

	/// <summary>
	/// Reads an upload's bytes and maps its extension to a MIME type, turning failures into
	/// ECException codes.
	/// </summary>
	internal static class FileUploadHelper
	{
		public static byte[] GetData(string fileName)
		{
			try
			{
				using (System.IO.FileStream rFile = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
				{
					byte[] buff = new byte[rFile.Length];
					// A single Read is trusted to fill the buffer; the length cast to int limits
					// files to int.MaxValue bytes.
					rFile.Read(buff, 0, (int)(rFile.Length));
					return buff;
				}
			}
			catch
			{
				// Any failure opening or reading the file, including a missing path, is reported
				// as ERR_FILEOPEN.
				throw new ECException(ECErrorCode.ERR_FILEOPEN);
			}
		}

		public static string GetMimeType(string fileName)
		{
			try
			{
				// Lower-cased so ".PDF" and ".pdf" match the same case.
				string fileExtension = System.IO.Path.GetExtension(fileName).ToLower();
				switch (fileExtension)
				{
					case ".pdf":
						return "application/pdf";
					case ".rtf":
						return "application/rtf";
					case ".bmp":
						return "image/bmp";
					case ".tif":
						return "image/tiff";
					case ".tiff":
						return "image/tiff";
					case ".jpg":
						return "image/jpeg";
					case ".jpeg":
						return "image/jpeg";
					case ".doc":
						return "application/doc";
					case ".xls":
						return "application/xls";
					default:
						// Extensions outside this list are rejected before any network call is
						// made.
						throw new ECException(ECErrorCode.ERR_FILESUPPORT);
				}				
			}
			catch (ECException)
			{
				// Rethrown unchanged so the unsupported-type code is not replaced by ERR_FILEOPEN
				// in the catch below.
				throw ;
			}
			catch
			{
				throw new ECException(ECErrorCode.ERR_FILEOPEN);
			}
		 
		}

	}
}
