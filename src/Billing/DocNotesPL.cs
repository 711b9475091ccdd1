/*
 * Holds one note attached to a document and reads and writes rows of tblDocNotes. The properties
 * carry the note text, a print flag, a note type and the document serial number; each data method
 * takes a filled DocNotesPL, builds SQL with text quoted by SqlText.Escape, and runs it through a
 * fresh CommonMethods. SELECT and UpdateNotes address a note by type and iDocSrNo together, while
 * SELECTAll matches iDocSrNo alone.
 */
using System;
using System.Linq;
using System.Data;

namespace Billing
{
    class DocNotesPL
    {
        private string _NotesDescription;
        private bool _Printstatus;
        private string _notesType;
        private int _idocsrno;
        public string NotesDescription
        {
            get { return _NotesDescription; }
            set { _NotesDescription = value; }
        }
        public string NotesType
        {
            get { return _notesType; }
            set { _notesType = value; }
        }
        public bool PrintStatus
        {
            get { return _Printstatus; }
            set { _Printstatus = value; }
        }
        public int Idocsrno
        {
            get { return _idocsrno; }
            set { _idocsrno = value; }
        }

        /// <summary>
        /// Reads every value from the notes argument, not from this instance, so any DocNotesPL can
        /// call it.
        /// </summary>
        public int AddDocRemarks(DocNotesPL notes)
        {
            CommonMethods CM = new CommonMethods();

            try
            {
                // The bool is appended through its ToString, so the SQL gets the bare word True or
                // False; the serial number goes in unquoted as an int.
                string strQuery = "INSERT INTO tblDocNotes(iDocSrNo, szNotesPrintStatus, " +
              "szNotesDescription, szDocumentNotesType)" + "VALUES(" + notes._idocsrno + "," +
                  notes._Printstatus + ",'" + SqlText.Escape(notes._NotesDescription) + "','" + SqlText.Escape(notes._notesType) + "')";

                int Result = CM.ExecuteNonQuery(strQuery);
                return Result;
            }
            catch (Exception e)
            {
                // Any exception becomes -1 instead of propagating.
                return -1;
            }
        }

        /// <summary>
        /// Returns null when the query throws, so callers must check for null as well as for an
        /// empty result.
        /// </summary>
        public DataTable SELECT(DocNotesPL notes )
        {
            CommonMethods CM = new CommonMethods();

            try
            {
                string strQuery = "SELECT   szNotesDescription,szNotesPrintStatus,szDocumentNotesType  from  tblDocNotes " +
                    " where szDocumentNotesType ='" + SqlText.Escape(notes.NotesType) + "' AND  iDocSrNo=" + notes.Idocsrno + "";

                DataTable dt= CM.FillDataTable(strQuery, "notes");

                return dt;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Same columns as SELECT but every note type for the document, e.g. iDocSrNo 12 returns
        /// all its notes of any type.
        /// </summary>
        public DataTable SELECTAll(DocNotesPL notes)
        {
            CommonMethods CM = new CommonMethods();

            try
            {
                string strQuery = "SELECT   szNotesDescription,szNotesPrintStatus,szDocumentNotesType  from  tblDocNotes " +
                    " where iDocSrNo=" + notes.Idocsrno + "";

                DataTable dt = CM.FillDataTable(strQuery, "notes");
              
                return dt;
            }
            catch (Exception e)
            {
                return null;
            }

        }

        /// <summary>
        /// Matches the note of one type on one document. Returns rows changed, or -1 on failure.
        /// </summary>
        public int UpdateNotes(DocNotesPL notes)
        {
               CommonMethods CM = new CommonMethods();
          try
            {
            
          // Only the description changes; print status and type stay as stored, and every row
          // sharing that type and serial number is rewritten.
          string strQuery = "UPDATE tblDocNotes set szNotesDescription='" + SqlText.Escape(notes.NotesDescription) + "' where   szDocumentNotesType='" + SqlText.Escape(notes._notesType) + "' AND iDocSrNo=" + notes._idocsrno;

          int Result = CM.ExecuteNonQuery(strQuery);
          return Result;
            }
            catch (Exception e)
            {
                return -1;
            }
        }
    }
}
