/*
 * Defines three exception types that carry only a message, and a static helper that creates an
 * empty file or deletes one, logging any failure instead of throwing it.
 */
using System;

namespace _renriZo
{
    public class TheresNoFormaPagamentoException : Exception
    {

        public TheresNoFormaPagamentoException(string message) : base(message)
        {
        }

    }

    public class ProcGetTicketNumberInexistentException : Exception
    {

        public ProcGetTicketNumberInexistentException(string message) : base(message)
        {
        }

    }

    public class ProduitCartaoInexistentException : Exception
    {

        public ProduitCartaoInexistentException(string message) : base(message)
        {
        }

    }

    public class Files
    {
        public static void CreateFile(string sfile)
        {
            try
            {
                // File.Create truncates an existing file to zero length, and closing right away
                // leaves an empty file with no open handle.
                System.IO.FileStream f = System.IO.File.Create(sfile);
                f.Flush();
                f.Close();
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed, so a caller cannot tell whether the file
                // exists.
                _taltaTiaUtil.Log5NetLocal.log.TraceException(e);
            }
        }

        public static void DeleteFile(string sfile)
        {
            try
            {
                // A path that does not exist is skipped.
                if (System.IO.File.Exists(sfile))
                {
                    System.IO.File.SetAttributes(sfile, System.IO.FileAttributes.Normal); // otherwise get 'Access denied'
                    System.IO.File.Delete(sfile);
                }
            }
            catch (Exception e)
            {
                // Like CreateFile, failures only reach the log.
                _taltaTiaUtil.Log5NetLocal.log.TraceException(e);
            }
        }

    }


}
