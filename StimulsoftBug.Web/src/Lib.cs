/*
 * Appends timestamped text lines to per-day log files under the application's base directory. It
 * keeps errors and ordinary messages in separate files, and it creates the day's folder on first
 * use.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Security;
using System;
using System.IO;
using System.Diagnostics;

public class Lib
{
		public static void GravaLog(string mensagem, string classe)
		{ GravaLog(mensagem, classe, null); }

		public static void GravaLog(string mensagem, string classe, Exception erro)
		{
			// The yyyyMMdd date names one folder per day, so all calls made on the same day append
			// into the same directory.
			string data = System.DateTime.Today.ToString("yyyyMMdd");
			string dir = getDiretorio() + @"log\" + data;
			if (!Directory.Exists(dir)) { Directory.CreateDirectory(dir); }

			if (erro != null)
			{
				StackTrace st = new StackTrace(erro, true);
				// An empty mensagem gets no prefix, so the line starts directly with "Erro=". When
				// there is an inner exception, its message comes before the outer one.
				mensagem = (mensagem == "" ? mensagem : "Mensagem de erro tratada: " + mensagem + " ") + "Erro=" + (erro.InnerException != null ? erro.InnerException.Message + " - " + erro.Message : erro.Message);
				for (int i = 0; i <= st.FrameCount - 1; i++)
				{
					// Only frames that have a source line number are appended, which in practice
					// means frames with debug symbols available.
					if (st.GetFrame(i).GetFileLineNumber() > 0)
					{
						mensagem = mensagem + System.Environment.NewLine + " [File:" + st.GetFrame(i).GetFileName() + " Metodo:" + st.GetFrame(i).GetMethod().Name + "(Linha:" + st.GetFrame(i).GetFileLineNumber() + " Coluna:" + st.GetFrame(i).GetFileColumnNumber() + ")]";
					}
				}
				string caminho = dir + @"\erro_" + classe + ".txt";
				StreamWriter StreamWriter = new StreamWriter(caminho, true);
				// PadRight(35) followed by Substring(0, 34) always yields exactly 34 characters.
				// For example, "Rel" becomes "Rel" plus 31 spaces, and a 50-character name is cut
				// to its first 34, which keeps the message column aligned.
				StreamWriter.WriteLine(System.DateTime.Now.ToString() + "  " + classe.PadRight(35).Substring(0, 34) + "  " + mensagem);
				StreamWriter.Close();
			}
			else
			{
				string caminho = dir + @"\" + classe + ".txt";
				StreamWriter StreamWriter = new StreamWriter(caminho, true);
				StreamWriter.WriteLine(System.DateTime.Now.ToString() + "  " + classe.PadRight(35).Substring(0, 34) + "  " + mensagem);
				StreamWriter.Close();
			}
		}
		public static string getDiretorio()
		{
			return AppDomain.CurrentDomain.BaseDirectory;
		}
}
