/*
 * Wraps an Evernote NoteStore Thrift client, which EvernoteConnector drives to list notebooks and
 * tags, find notebook GUIDs, and create notebooks and notes. Open must run first: it stores the
 * user token and builds the client, and every later call sends that token with its request. Each
 * remote call sits in a try block that turns Thrift transport and web failures into
 * CNT_NETWORKERROR and anything else into ERR_UNKNOW. If Open was never called, the client is
 * null, and the resulting NullReferenceException also comes out as ERR_UNKNOW.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using EvernoteOAuth;
using Evernote.EDAM.Error;
using Evernote.EDAM.NoteStore;
using Evernote.EDAM.Type;
using Evernote.EDAM.UserStore;
using Thrift.Protocol;
using Thrift.Transport;

namespace EvernoteConnectorLib
{
	internal class NoteStoreWrapper {
		/// <summary>
		/// These three fields hold the state set by Open and shared by every other method; a second
		/// Open call replaces all three.
		/// </summary>
		private NoteStore.Client noteStore = null;
		private string noteStoreUrl = null;
		private string userToken = null;

        /// <summary>
        /// Open an Evernote NoteStore
        /// </summary>
        /// <param name="param"></param>
		public void Open(EvernoteNoteAccessParam param)
		{
            userToken = param.UserToken;
            noteStoreUrl = param.NoteStroreUrl;

			// Each request is sent as Thrift binary encoding over HTTP to the NoteStore URL that
			// came with the access parameters.
			THttpClient noteStoreTrans = new THttpClient(noteStoreUrl);
			TProtocol noteStoreProt = new TBinaryProtocol(noteStoreTrans);
			noteStore = new NoteStore.Client(noteStoreProt);
		}

		/// <summary>
		/// Calls made directly on this client skip the ECException translation that the wrapper
		/// methods apply.
		/// </summary>
		public NoteStore.Client GetNoteStore {
			get {
				return noteStore;
			}
		}

		/// <summary>
		/// Return a list of notebook names
		/// </summary>
		/// <returns></returns>
		public List<string> ListNoteBooksNames() {
			try {
				List<string> names = new List<string>();
				// Each call makes one server round trip, and names come back in the order the
				// server lists the notebooks.
				List<Notebook> notebooks = noteStore.listNotebooks(userToken);
				foreach (Notebook notebook in notebooks) {
					names.Add(notebook.Name);
				}
				return names;
			}
			catch (TTransportException)
			{
				// Transport and web failures share one code, so callers can tell network trouble
				// from other faults; the final bare catch takes every other exception type.
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch (WebException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch
			{
				throw new ECException(ECErrorCode.ERR_UNKNOW);
			}
		}

		/// <summary>
		/// Retun a list of Notebook objects
		/// </summary>
		/// <returns></returns>
		public List<Notebook> ListNotebooks()
		{
			try
			{
				// The client's list is passed back as is, with no copy or filtering.
				return noteStore.listNotebooks(userToken);
			}
			catch (TTransportException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch (WebException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch
			{
				throw new ECException(ECErrorCode.ERR_UNKNOW);
			}
		}

		/// <summary>
		/// Return a list of tag names
		/// </summary>
		/// <returns></returns>
		public List<string> ListTags() {
			try {
				List<string> names = new List<string>();
				// The tag list is turned into bare names, the same way notebooks are in
				// ListNoteBooksNames.
				List<Tag> tags = noteStore.listTags(userToken);
				foreach (Tag tag in tags) {
					names.Add(tag.Name);
				}
				return names;
			}
			catch (TTransportException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch (WebException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch
			{
				throw new ECException(ECErrorCode.ERR_UNKNOW);
			}
		}

		/// <summary>
		/// Return a notebook's guid by notebook name
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public string GetNotebookGuid(string name) {
			try {
				// Matching uses exact, case-sensitive string equality, and the first notebook with
				// that name wins. The method returns null when nothing matches, and
				// EvernoteConnector.UploadFile then raises NST_NOTEBOOKNAME.
				List<Notebook> notebooks = noteStore.listNotebooks(userToken);
				foreach (Notebook notebook in notebooks) {
					if (notebook.Name == name) {
						return notebook.Guid;
					}
				}
				return null;
			}
			catch (TTransportException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch (WebException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch
			{
				throw new ECException(ECErrorCode.ERR_UNKNOW);
			}
		}

		/// <summary>
		/// Return default notebook name
		/// </summary>
		/// <returns></returns>
		public string GetDefaultNoteBook()
		{
			try
			{
				// If no notebook carries the default flag, the result is null, which UploadFile
				// then passes to GetNotebookGuid.
				List<Notebook> notebooks = noteStore.listNotebooks(userToken);
				foreach (Notebook notebook in notebooks)
				{
					if (notebook.DefaultNotebook) {
						return notebook.Name;
					}
				}
				return null;
			}
			catch (TTransportException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch (WebException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch
			{
				throw new ECException(ECErrorCode.ERR_UNKNOW);
			}

		}

		/// <summary>
		/// Create a new notebook
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public string CreateNoteBook(string name)
		{
			try
			{
				Notebook book = new Notebook();
				book.Name = name;
				// The server returns the stored notebook, and its Guid is the value handed back to
				// the caller.
				book = noteStore.createNotebook(userToken, book);
				return book.Guid;
			}
			catch (EDAMUserException ex)
			{
				// EDAM user errors are sorted by error code together with the field name in
				// Parameter; for example, LIMIT_REACHED on "Notebook" becomes NST_NOTEBOOKLIMIT.
				// An ECException thrown here is not caught by the sibling catch clauses below, so
				// the specific code reaches the caller.
				if ((ex.ErrorCode == EDAMErrorCode.BAD_DATA_FORMAT) &&
					(ex.Parameter == "Notebook.name"))
				{
					throw new ECException(ECErrorCode.NST_NOTEBOOKNAME);
				}
				else if ((ex.ErrorCode == EDAMErrorCode.LIMIT_REACHED) &&
					(ex.Parameter == "Notebook"))
				{
					throw new ECException(ECErrorCode.NST_NOTEBOOKLIMIT);
				}
				else if ((ex.ErrorCode == EDAMErrorCode.DATA_CONFLICT) &&
					(ex.Parameter == "Notebook.name"))
				{
					throw new ECException(ECErrorCode.NST_NOTEBOOKEXIST);
				}
				else
					throw new ECException(ECErrorCode.ERR_UNKNOW);
			}
			catch (TTransportException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch (WebException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch
			{
				throw new ECException(ECErrorCode.ERR_UNKNOW);
			}
		}

		/// <summary>
		/// Create a note
		/// </summary>
		/// <param name="note"></param>
		/// <returns></returns>
		public Note CreateNote(Note note)
		{
			try
			{
				// The caller's note is sent unchanged, and the server's copy is returned, with its
				// assigned Guid and other server-set fields.
				return noteStore.createNote(userToken, note);
			}
			catch (EDAMUserException ex)
			{
				// BAD_DATA_FORMAT and LIMIT_REACHED are split further by Parameter, while the
				// remaining EDAM codes map one to one; any unlisted pair falls through to
				// ERR_UNKNOW.
				if (ex.ErrorCode == EDAMErrorCode.BAD_DATA_FORMAT)
				{
					if (ex.Parameter == "Note.title")
					{
						throw new ECException(ECErrorCode.NST_NOTETITLE);
					}
					else if (ex.Parameter == "Note.content")
					{
						throw new ECException(ECErrorCode.NST_NOTECONTENT);
					}
					else if (ex.Parameter == "Resource.mime")
					{
						throw new ECException(ECErrorCode.NST_NOTEMIME);
					}
					else
					{
						throw new ECException(ECErrorCode.ERR_UNKNOW);
					}
				}
				else if (ex.ErrorCode == EDAMErrorCode.ENML_VALIDATION)
				{
					throw new ECException(ECErrorCode.NST_NOTEDTD);
				}
				else if (ex.ErrorCode == EDAMErrorCode.LIMIT_REACHED)
				{
					if (ex.Parameter == "Note")
					{
						throw new ECException(ECErrorCode.NST_NOTELIMIT);
					}
					else if (ex.Parameter == "Note.size")
					{
						throw new ECException(ECErrorCode.NST_NOTETOOLARGE);
					}
					else if(ex.Parameter == "Note.resources")
					{
						throw new ECException(ECErrorCode.NST_NOTERESOURCELT);
					}
					else if(ex.Parameter == "Resource.data.size")
					{
						throw new ECException(ECErrorCode.NST_NOTERESOURCESZ);
					}
					else
					{
						throw new ECException(ECErrorCode.ERR_UNKNOW);
					}
				}
				else if (ex.ErrorCode == EDAMErrorCode.QUOTA_REACHED)
				{
					throw new ECException(ECErrorCode.NST_NOTEQUOTA);
				}
				else if (ex.ErrorCode == EDAMErrorCode.PERMISSION_DENIED)
				{
					throw new ECException(ECErrorCode.NST_NOTENOTEBOOK);
				}
				else
				{
					throw new ECException(ECErrorCode.ERR_UNKNOW);
				}
			}
			catch (TTransportException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch (WebException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch
			{
				throw new ECException(ECErrorCode.ERR_UNKNOW);
			}
		}

		/// <summary>
		/// Create a note
		/// </summary>
		/// <param name="title"></param>
		/// <param name="notebookGuid"></param>
		/// <param name="data"></param>
		/// <param name="mimeType"></param>
		public string CreateNote(string title, string notebookGuid, byte[] data, string mimeType)
		{
			try
			{
				//create a data element to hold the file attachment
				Data d = new Data();
				// ENML refers to an attachment by the MD5 of its bytes, so the same hash is stored
				// as BodyHash and written into the en-media tag. BitConverter gives uppercase
				// pairs joined by hyphens, such as "AB-CD", which become "abcd" here. A null data
				// array throws inside ComputeHash and comes out as ERR_UNKNOW.
				byte[] hash = new MD5CryptoServiceProvider().ComputeHash(data);
				string hashHex = BitConverter.ToString(hash).Replace("-", "").ToLower();
				// Size and BodyHash describe Body, so all three are taken from the same array.
				d.Size = data.Length;
				d.BodyHash = hash;
				d.Body = data;

				//create a resource to contain the attachment
				Resource resource = new Resource();
				resource.Data = d;
				resource.Mime = mimeType;

				//create the note object
				Note note = new Note();
				note.NotebookGuid = notebookGuid;
				note.Title = title;


				//create the note body
				StringBuilder content = new StringBuilder();
				// The body follows the ENML DTD, with one en-media element whose type and hash
				// must match the single resource attached below. If they don't match, the server
				// is expected to reject the note, which the handler reports as NST_NOTEDTD or
				// NST_NOTECONTENT.
				content.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
				content.Append("<!DOCTYPE en-note SYSTEM \"http://xml.evernote.com/pub/enml2.dtd\">");
				content.Append(" <en-note>");
				content.Append("<br/>");
				content.Append("<en-media type=\"" + mimeType + "\" hash=\"" + hashHex + "\"/>");
				content.Append("</en-note>");

				note.Content = content.ToString();

				//add the resource to the note
				note.Resources = new List<Resource>();
				note.Resources.Add(resource);

				//send the note to the server
				note = noteStore.createNote(userToken, note);

				// Only the new note's Guid is returned, and EvernoteConnector.UploadFile discards
				// it.
				return note.Guid;
			}
			catch (EDAMUserException ex)
			{
				// This mapping is the same as in the other CreateNote overload, so a change to the
				// error codes has to be made in both places.
				if (ex.ErrorCode == EDAMErrorCode.BAD_DATA_FORMAT)
				{
					if (ex.Parameter == "Note.title")
					{
						throw new ECException(ECErrorCode.NST_NOTETITLE);
					}
					else if (ex.Parameter == "Note.content")
					{
						throw new ECException(ECErrorCode.NST_NOTECONTENT);
					}
					else if (ex.Parameter == "Resource.mime")
					{
						throw new ECException(ECErrorCode.NST_NOTEMIME);
					}
					else
					{
						throw new ECException(ECErrorCode.ERR_UNKNOW);
					}
				}
				else if (ex.ErrorCode == EDAMErrorCode.ENML_VALIDATION)
				{
					throw new ECException(ECErrorCode.NST_NOTEDTD);
				}
				else if (ex.ErrorCode == EDAMErrorCode.LIMIT_REACHED)
				{
					if (ex.Parameter == "Note")
					{
						throw new ECException(ECErrorCode.NST_NOTELIMIT);
					}
					else if (ex.Parameter == "Note.size")
					{
						throw new ECException(ECErrorCode.NST_NOTETOOLARGE);
					}
					else if (ex.Parameter == "Note.resources")
					{
						throw new ECException(ECErrorCode.NST_NOTERESOURCELT);
					}
					else if (ex.Parameter == "Resource.data.size")
					{
						throw new ECException(ECErrorCode.NST_NOTERESOURCESZ);
					}
					else
					{
						throw new ECException(ECErrorCode.ERR_UNKNOW);
					}
				}
				else if (ex.ErrorCode == EDAMErrorCode.QUOTA_REACHED)
				{
					throw new ECException(ECErrorCode.NST_NOTEQUOTA);
				}
				else if (ex.ErrorCode == EDAMErrorCode.PERMISSION_DENIED)
				{
					throw new ECException(ECErrorCode.NST_NOTENOTEBOOK);
				}
				else
				{
					throw new ECException(ECErrorCode.ERR_UNKNOW);
				}
			}
			catch (TTransportException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch (WebException)
			{
				throw new ECException(ECErrorCode.CNT_NETWORKERROR);
			}
			catch
			{
				throw new ECException(ECErrorCode.ERR_UNKNOW);
			}
		}
	}
}
