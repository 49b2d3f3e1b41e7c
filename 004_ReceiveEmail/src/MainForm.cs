/*
 * Downloads mail from one POP3 account described by an XML file and saves selected attachments
 * into import or memorize folders. The constructor loads settings and sets up logging, Load hides
 * the window for unattended runs, and Shown calls ReceiveMails synchronously on the UI thread.
 * ReceiveMails walks the messages and filters them by age, by a per-message marker file, by
 * attachment extension and by subject tag. SalvaMensagem then writes the attachments, their
 * control INI files and a raw .eml copy. Results go to an INI file named after the XML file, and
 * the form closes itself when done.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OpenPop.Mime;
using OpenPop.Pop3;
using System.IO;
using System.Threading;
using System.Xml;
using IniReadWrite;
using OpenPop.Common.Logging;
using System.Text.RegularExpressions;
using System.Text;
using OpenPop.Common;

namespace ReceiveEmail
{

    public partial class MainForm : Form
    {
        /// <summary>
        /// Created only after the settings and logger load without error in the constructor.
        /// </summary>
        private readonly Pop3Client pop3Client;

        /// <summary>
        /// Settings read by CarregaDadosXML, except saveMessage and deleteMessage, which
        /// ReceiveMails resets for each message and SalvaMensagem may set.
        /// </summary>
        private bool ssl, manual, importarDnx, receberConfirmacoes, gravarLog, saveMessage, deleteMessage, lerMensagensMarcadasComoLidas, excluirMensagensDoServidor;
        private string login, server, password, pastaConfiguracao, pastaImportar, pastaMemorizar, pastaEml, emailLog,
                       arquivoAnexo, arquivoControle, tipoConta;
        /// <summary>
        /// Kept as "0"/"1" strings because they are written as-is into the response INI;
        /// SalvaMensagem sets one to "1" once an attachment is routed to the matching folder, and
        /// nothing resets them during a run.
        /// </summary>
        private string importar = "0", memorizar = "0";
        /// <summary>
        /// Each extension is bracketed so a lookup of "[" + ext + "]" matches only a whole entry;
        /// ".zip" finds "[.zip]" while ".z" finds nothing.
        /// </summary>
        private readonly string extensoesValidas = "[.xml][.zip][.arj][.rar][.7z][.dnx][.dnk][.dnl][.li3][.dnf][.oks][.req]";

        /// <summary>
        /// Becomes "1" only when the loop reaches the last message number; written to the response
        /// INI as ChegouAoFim.
        /// </summary>
        private string chegouAoFim = "0";
        /// <summary>
        /// Response INI path: the XML file path with ".ini" appended, so conta.xml gives
        /// conta.xml.ini.
        /// </summary>
        private readonly string xmlResponse;
        /// <summary>
        /// True from Shown until FormClosed; the receive loop stops when it turns false.
        /// </summary>
        private bool janelaAberta;
        /// <summary>
        /// Age limit in days: messages sent before today minus this many days are skipped.
        /// </summary>
        private int port, diasEmissaoMensagens;

        /// <summary>
        /// Account ids from the first "contas" count of &lt;id&gt; elements, compared against
        /// [REQ]/[OKS] subjects.
        /// </summary>
        private List<string> listExport;
        /// <summary>
        /// Attachments of the current message, filled by ReceiveMails before
        /// TemAnexosParaODANFEView and SalvaMensagem read it.
        /// </summary>
        private List<MessagePart> listAnexos;

        #region Accents for translation

        /// <summary>
        /// Builds a 256-entry table in which each index maps to itself, then overwrites the Latin-1
        /// positions of accented vowels, ç, ñ, ý and ÿ with their plain letters.
        /// </summary>
        private static char[] GetAccents()
        {
            char[] _Accents = new char[256];
            for (int i = 0; i < 256; i++)
                _Accents[i] = (char)i;
            _Accents[225] = _Accents[224] = _Accents[227] = _Accents[226] = _Accents[228] = 'a';
            _Accents[193] = _Accents[192] = _Accents[195] = _Accents[194] = _Accents[196] = 'A';
            _Accents[233] = _Accents[232] = _Accents[234] = _Accents[235] = 'e';
            _Accents[201] = _Accents[200] = _Accents[202] = _Accents[203] = 'E';
            _Accents[237] = _Accents[236] = _Accents[238] = _Accents[239] = 'i';
            _Accents[205] = _Accents[204] = _Accents[206] = _Accents[207] = 'I';
            _Accents[243] = _Accents[242] = _Accents[244] = _Accents[245] = _Accents[246] = 'o';
            _Accents[211] = _Accents[210] = _Accents[212] = _Accents[213] = _Accents[214] = 'O';
            _Accents[250] = _Accents[249] = _Accents[251] = _Accents[252] = 'u';
            _Accents[218] = _Accents[217] = _Accents[219] = _Accents[220] = 'U';
            _Accents[231] = 'c'; _Accents[199] = 'C'; _Accents[241] = 'n'; _Accents[209] = 'N'; _Accents[255] = _Accents[253] = 'y'; _Accents[221] = 'Y';
            return _Accents;
        }
        /// <summary>
        /// Built once when the class is first used and shared by every RemoveAcentos call.
        /// </summary>
        private static readonly char[] s_Accents = GetAccents();

        /// <summary>
        /// Returns null or empty input unchanged. Otherwise it can fold accents first, then deletes
        /// every character that is not a digit, ASCII letter, listed accented letter or colon,
        /// keeping whitespace only when aceitaEspaco is true. With both flags true, "Nota
        /// Fiscal/ç-1" gives "Nota Fiscalc1".
        /// </summary>
        public static string RemoveCaracteresEspeciais(string texto, bool aceitaEspaco, bool substituiAcentos)
        {
            string txt = texto;
            if (String.IsNullOrEmpty(txt)) return txt;
            if (substituiAcentos) txt = RemoveAcentos(txt);
            if (aceitaEspaco)
                txt = Regex.Replace(txt, @"[^0-9a-zA-ZéúíóáÉÚÍÓÁèùìòàÈÙÌÒÀõãñÕÃÑêûîôâÊÛÎÔÂëÿüïöäËYÜÏÖÄçÇ:\s]+?", String.Empty);
            else
                txt = Regex.Replace(txt, @"[^0-9a-zA-ZéúíóáÉÚÍÓÁèùìòàÈÙÌÒÀõãñÕÃÑêûîôâÊÛÎÔÂëÿüïöäËYÜÏÖÄçÇ:]+?", String.Empty);
            return txt;
        }

        /// <summary>
        /// Characters below 256 are replaced through s_Accents and others are copied unchanged, so
        /// "Ação" becomes "Acao" while "€" stays.
        /// </summary>
        public static string RemoveAcentos(string text)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
                sb.Append(text[i] < s_Accents.Length ? s_Accents[text[i]] : text[i]);
            return sb.ToString();
        }
        #endregion

        /// <summary>
        /// xmlResponse is set before the try, so the response path exists even if loading fails. A
        /// load error is shown in a message box only in manual mode, is always logged, and the form
        /// is still constructed.
        /// </summary>
        public MainForm(string xmlFile)
        {

            InitializeComponent();
            xmlResponse = xmlFile + ".ini";

            try
            {
                CarregaDadosXML(xmlFile);
                // The logger switches to the emailLog file only after CarregaDadosXML succeeds, so
                // a failure there is logged through whatever logger DefaultLogger already holds.
                DefaultLogger.SetLog(new FileLogger(emailLog));
                FileLogger.Enabled = true;
                FileLogger.Verbose = true;
                pop3Client = new Pop3Client();
            }
            catch (Exception e)
            {
                if (manual)
                {
                    MessageBox.Show("NETRecMail (inicialização): " + e.Message);
                }
                DefaultLogger.Log.LogError("NETRecMail (inicialização): " + e.Message + "\r\nStack trace:\r\n" + e.StackTrace);
            }
        }

        #region ReceiveMails
        /// <summary>
        /// Runs one full session: connect, walk every message number in order, save the selected
        /// messages, disconnect and write the response INI. An error outside a single message skips
        /// the INI write, and the finally closes the form whenever it is still open.
        /// </summary>
        private void ReceiveMails()
        {
            try
            {
                // Drops a connection left open by an earlier session before connecting again.
                if (pop3Client.Connected)
                {
                    pop3Client.Disconnect();
                }
                GravaLog("-----------------------------------------------------------------------------------------------------");
                GravaLog("Receber e-mails - " + login + " - " + server + " - " + port + " - ssl=" + ssl);
                Status.Text = "Conectando a " + login + " em " + server;

                pop3Client.Connect(server, port, ssl);
                pop3Client.Authenticate(login, password);

                // Message numbers run from 1 to this count, which is why the loop starts at 1.
                int messageCount = pop3Client.GetMessageCount();

                if (messageCount == 0 && manual)
                {
                    MessageBox.Show("Não há mensagens para baixar de " + login, "Atenção");
                }
                for (int i = 1; i <= messageCount; i++)
                {
                    // Stops between messages when the form is gone, has been closed by the user,
                    // or the shutdown marker file appears.
                    if (this.IsDisposed || !janelaAberta || ShutdownCheca())
                        break;

                    // Lets the form repaint and process a close request, since the loop runs on
                    // the UI thread inside Shown.
                    Application.DoEvents();
                    // Stays "0" when the loop breaks early or there are no messages, because the
                    // break happens before this assignment; a message passed over by a continue
                    // below still counts as reached.
                    chegouAoFim = (i == messageCount) ? "1" : "0";
                    try
                    {
                        var message = pop3Client.GetMessage(i);

                        // Checked again after the download, so a close during GetMessage abandons
                        // this message through the catch below.
                        if (!janelaAberta)
                        {
                            throw new Exception("Processamento interrompido pelo usuário");
                        }
                        // Share of message numbers reached; message 3 of 4 gives 75.
                        var progresso = (((Convert.ToDecimal(i)) / (Convert.ToDecimal(messageCount))) * 100);
                        progressBar.Value = Convert.ToInt32(progresso);

                        if (message.Headers.Subject != null)
                        {
                            // The newest line is prepended, so the box lists messages latest
                            // first.
                            messageText.Text = message.Headers.Subject + " de " + message.Headers.From + "\n" + messageText.Text;
                        }
                        else
                        {
                            messageText.Text = "(Sem assunto) de " + message.Headers.From + "\n" + messageText.Text;
                        }
                        // With diasEmissaoMensagens 5, a message dated before today's midnight
                        // minus 5 days is passed over without being recorded as seen.
                        if (message.Headers.DateSent < DateTime.Today.AddDays(diasEmissaoMensagens * -1))
                        {
                            continue;
                        }
                        // This call also records the message as seen, so a message skipped by the
                        // attachment check below is not reconsidered in later runs.
                        if (MensagemJaRecebidaAntes(message))
                        {
                            continue;
                        }
                        // Stored in the shared field that the next two calls read.
                        listAnexos = message.FindAllAttachments();
                        if (!TemAnexosParaODANFEView())
                        {
                            continue;
                        }
                        // Reset so no decision from the previous message carries over.
                        saveMessage = deleteMessage = false;
                        int posCTe = -1, posNFSe = -1, posListaNfe = -1;
                        if (message.Headers.Subject != null)
                        {
                            posCTe = message.Headers.Subject.IndexOf("[DNX]");
                            posNFSe = message.Headers.Subject.IndexOf("[REQ]");
                            posListaNfe = message.Headers.Subject.IndexOf("[OKS]");
                        }

                        // Routing by subject tag: [DNX] mail is saved only on an "importacao"
                        // account, and [REQ] or [OKS] mail only on an "exportacao" account whose
                        // id matches. Untagged mail is saved on any account type except
                        // "exportacao".
                        if (posCTe != -1)
                        {
                            if (tipoConta == "importacao")
                            {
                                saveMessage = true;
                            }
                        }
                        else if ((posNFSe != -1) || (posListaNfe != -1))
                        {
                            if (tipoConta == "exportacao")
                            {
                                saveMessage = LocalizaIdConfigX(message.Headers.Subject);
                            }
                        }
                        else
                        {
                            if (tipoConta == "exportacao")
                            {
                                saveMessage = false;
                            }
                            else
                            {
                                saveMessage = true;
                            }
                        }
                        if (saveMessage)
                        {
                            Status.Text = "Mensagens recebidas: " + i + " de " + messageCount + " (" + Convert.ToString(Convert.ToInt32(progresso)) + "%)";
                            // SalvaMensagem may set deleteMessage, so only saved messages can be
                            // deleted.
                            SalvaMensagem(message);
                        }
                        else
                        {
                            messageText.Text = "(Ignorada) " + messageText.Text;
                        }
                        if (deleteMessage)
                        {
                            // This only marks the message; POP3 removes marked messages when the
                            // session ends with Disconnect.
                            pop3Client.DeleteMessage(i);
                        }
                    }
                    catch (Exception e)
                    {
                        // A failure on one message is reported, and the loop moves on to the next
                        // number.
                        if (manual)
                        {
                            MessageBox.Show("NETRecMail (GetMessage): " + e.Message);
                        }
                        DefaultLogger.Log.LogError("NETRecMail (GetMessage): " + e.Message + "\r\nStack trace:\r\n" + e.StackTrace);
                    }
                    // Reached only by messages not skipped by a continue above, including ones
                    // that failed.
                    Thread.Sleep(1000);
                }
                pop3Client.Disconnect();
                // Written only when the whole session finishes without an outer error.
                IniFile retorno = new IniFile(xmlResponse);
                retorno.WriteString("Retorno", "ChegouAoFim", chegouAoFim);
                retorno.WriteString("Retorno", "Importar", importar);
                retorno.WriteString("Retorno", "Memorizar", memorizar);
            }
            catch (Exception e)
            {
                if (manual)
                {
                    MessageBox.Show("NETRecMail (recebendo mensagem): " + e.Message);
                }
                DefaultLogger.Log.LogError("NETRecMail (recebendo mensagem): " + e.Message + "\r\nStack trace:\r\n" + e.StackTrace);
            }
            finally
            {
                if (janelaAberta)
                {
                    Close();
                }
            }
        }
        #endregion

        /// <summary>
        /// Uses a marker file under pastaConfiguracao\tmp\email\yyyy\MM\dd, named from the
        /// Message-ID's letters and digits plus the send time, such as
        /// msg-abc123examplecom-14-05-09.ind. Returns true if the marker exists. Otherwise it
        /// creates the marker and returns false, so the first look at a message counts as receiving
        /// it.
        /// </summary>
        private bool MensagemJaRecebidaAntes(OpenPop.Mime.Message message)
        {
            string arquivo;
            string pasta = pastaConfiguracao + "\\tmp\\email";
            CriaPasta(pasta);
            pasta = pasta + "\\" + message.Headers.DateSent.ToString("yyyy");
            CriaPasta(pasta);
            pasta = pasta + "\\" + message.Headers.DateSent.ToString("MM");
            CriaPasta(pasta);
            pasta = pasta + "\\" + message.Headers.DateSent.ToString("dd");
            CriaPasta(pasta);

            arquivo = pasta + "\\msg-" + Regex.Replace(message.Headers.MessageId ?? string.Empty, "[^0-9a-zA-Z]", string.Empty) + "-" + message.Headers.DateSent.ToString("HH'-'mm'-'ss") + ".ind";

            if (File.Exists(arquivo))
            {
                return true;
            }
            StreamWriter file = new StreamWriter(arquivo, true, Encoding.ASCII);
            file.Write("ok");
            file.Close();
            return false;
        }

        private void CriaPasta(string pasta)
        {
            if (!Directory.Exists(pasta))
            {
                Directory.CreateDirectory(pasta);
            }
        }

        /// <summary>
        /// Reads the first element of each tag. Only a missing &lt;server&gt; gets its own message;
        /// any other missing or unconvertible value throws from the lookup or conversion and
        /// reaches the constructor's catch.
        /// </summary>
        private void CarregaDadosXML(string xmlFile)
        {
            XmlDocument doc = new XmlDocument();
            // Leaves external DTDs and entities unresolved while loading.
            doc.XmlResolver = null;
            doc.Load(xmlFile);

            if (doc.GetElementsByTagName("server").Count > 0)
            {
                server = doc.GetElementsByTagName("server")[0].InnerText;
                port = Convert.ToInt32(doc.GetElementsByTagName("port")[0].InnerText);
                ssl = Convert.ToBoolean(doc.GetElementsByTagName("ssl")[0].InnerText);
                login = doc.GetElementsByTagName("login")[0].InnerText;
                password = doc.GetElementsByTagName("password")[0].InnerText;
                listExport = new List<string>();
                // contas says how many <id> elements to read, so 2 reads the first two; any value
                // above zero also turns on receberConfirmacoes.
                var exports = Convert.ToInt32(doc.GetElementsByTagName("contas")[0].InnerText);
                for (int i = 0; i < exports; i++)
                {
                    listExport.Add(doc.GetElementsByTagName("id")[i].InnerText);
                }
                manual = Convert.ToBoolean(doc.GetElementsByTagName("manual")[0].InnerText);
                pastaConfiguracao = doc.GetElementsByTagName("pc")[0].InnerText;
                pastaEml = doc.GetElementsByTagName("eml")[0].InnerText;
                importarDnx = Convert.ToBoolean(doc.GetElementsByTagName("importardnx")[0].InnerText);
                receberConfirmacoes = (exports > 0);
                gravarLog = Convert.ToBoolean(doc.GetElementsByTagName("gravarlog")[0].InnerText);

                emailLog = doc.GetElementsByTagName("emaillog")[0].InnerText;
                // Attachment targets are fixed subfolders of the configuration folder.
                pastaImportar = pastaConfiguracao + "\\importar";
                pastaMemorizar = pastaConfiguracao + "\\memorizar";
                tipoConta = doc.GetElementsByTagName("tipo")[0].InnerText;
                lerMensagensMarcadasComoLidas = Convert.ToBoolean(doc.GetElementsByTagName("LerMensagensMarcadasComoLidas")[0].InnerText);
                excluirMensagensDoServidor = Convert.ToBoolean(doc.GetElementsByTagName("ExcluirMensagensDoServidor")[0].InnerText);
                diasEmissaoMensagens = Convert.ToInt32(doc.GetElementsByTagName("DiasEmissaoMensagens")[0].InnerText);
            }
            else
            {
                throw new Exception("arquivo xml não contém informacoes da conta de e-mail");
            }
        }

        #region SalvaMensagem
        /// <summary>
        /// Saves each attachment with a listed extension under a cleaned, unique name with a
        /// control INI, then archives the raw message as .eml and copies the delete setting into
        /// deleteMessage. An error while saving one attachment is reported and the rest continue.
        /// The .eml is written even when no attachment was saved.
        /// </summary>
        private void SalvaMensagem(OpenPop.Mime.Message message)
        {
            int cont, pos, random_num;
            string part_name, part_ext, pasta, arq_controle;

            Random num = new Random();
            if (message.Headers.Subject != null)
            {
                GravaLog("   -> " + message.Headers.Subject + " de " + message.Headers.From);
            }
            else
            {
                GravaLog("   -> (Sem assunto) de " + message.Headers.From);
            }
            foreach (MessagePart attachment in listAnexos)
            {
                GravaLog("      Anexo: " + attachment.FileName);
                // The extension starts at the last dot, so "nf.tar.gz" gives ".gz"; names without
                // a dot are skipped.
                pos = attachment.FileName.LastIndexOf(".");
                if (pos == -1)
                {
                    continue;
                }
                part_name = attachment.FileName.Substring(0, pos);
                part_ext = attachment.FileName.Substring(pos);
                if (extensoesValidas.IndexOf("[" + part_ext.ToLower() + "]") == -1)
                {
                    continue;
                }
                // A value from 0 to 999998 is appended so attachments with the same file name get
                // different names.
                random_num = num.Next(999999);
                part_name = RemoveCaracteresEspeciais(part_name, true, true) + "_" + random_num;
                // An .xml file goes to the memorize folder and any other listed extension to the
                // import folder, and the matching response flag becomes "1".
                if (part_ext.ToLower() == ".xml")
                {
                    pasta = pastaMemorizar;
                    memorizar = "1";
                }
                else
                {
                    pasta = pastaImportar;
                    importar = "1";
                }

                arq_controle = pasta + "\\controle";
                // Tries name, name(2), name(3) and so on, stopping at the first attachment path
                // that does not exist. The control file takes the same name in the controle
                // subfolder with ".ini" added, such as nota_42(2).xml and
                // controle\nota_42(2).xml.ini.
                for (cont = 1; cont <= 999999; cont++)
                {
                    arquivoAnexo = pasta + "\\" + part_name + ((cont == 1) ? "" : "(" + cont + ")") + part_ext;
                    arquivoControle = arq_controle + "\\" + part_name + ((cont == 1) ? "" : "(" + cont + ")") + part_ext + ".ini";
                    if (!File.Exists(arquivoAnexo))
                    {
                        break;
                    }
                }
                FileInfo anexo = new FileInfo(arquivoAnexo);
                try
                {
                    attachment.Save(anexo);

                    IniFile arquivoControleINI = new IniFile(arquivoControle);
                    arquivoControleINI.WriteString("Arquivo", "Origem", "Recebido por e-mail");
                    arquivoControleINI.WriteString("Arquivo", "Remetente", message.Headers.From.ToString());
                    arquivoControleINI.WriteString("Arquivo", "Data", DateTime.Now.ToString());
                }
                catch (Exception e)
                {
                    if (manual)
                    {
                        MessageBox.Show("NETRecMail (salvando o anexo): " + e.Message);
                    }
                    DefaultLogger.Log.LogError("NETRecMail (salvando o anexo): " + e.Message + "\r\nStack trace:\r\n" + e.StackTrace);
                }

            }
            // Named by local time to the second plus a random number from 0 to 999998.
            string arq_eml = pastaEml + "\\" + DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + "_" + num.Next(999999) + ".eml";
            // Latin-1 maps each byte to one character and back, so the archived .eml keeps every byte.
            var raw_message = Encoding.GetEncoding(28591).GetString(message.RawMessage);
            using (FileStream fileStream = File.Create(arq_eml))
            {
                using (var writer = new StreamWriter(fileStream, Encoding.GetEncoding(28591)))
                {
                    writer.Write(raw_message);
                }
            }
            // Set only here, so a message is deleted only after being saved, and only when the
            // account enables deletion.
            deleteMessage = excluirMensagensDoServidor;
        }
        #endregion

        #region TemAnexosParaODANFEView
        /// <summary>
        /// Returns true as soon as one attachment has an extension in extensoesValidas, using the
        /// same last-dot and bracket test as SalvaMensagem; an empty list gives false.
        /// </summary>
        private bool TemAnexosParaODANFEView()
        {
            int pos;
            string part_ext;

            foreach (MessagePart attachment in listAnexos)
            {
                pos = attachment.FileName.LastIndexOf(".");
                if (pos == -1)
                {
                    continue;
                }
                part_ext = attachment.FileName.Substring(pos);
                if (extensoesValidas.IndexOf("[" + part_ext.ToLower() + "]") == -1)
                {
                    continue;
                }
                return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// A file mon\shutdown.mon in the configuration folder tells a running session to stop
        /// before its next message.
        /// </summary>
        private bool ShutdownCheca()
        {
            if (File.Exists(pastaConfiguracao + "\\mon\\shutdown.mon"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #region GravaLog
        /// <summary>
        /// Writes only when gravarLog is set, and progress lines go through LogError, the same call
        /// used for errors. A failure while logging is shown in manual mode and then logged again.
        /// </summary>
        private void GravaLog(string texto)
        {
            if (gravarLog)
            {
                try
                {
                    DefaultLogger.Log.LogError(texto);
                }
                catch (Exception e)
                {
                    if (manual)
                    {
                        MessageBox.Show(e.Message);
                    }
                    DefaultLogger.Log.LogError("NETRecMail (gravando log): " + e.Message + "\r\nStack trace:\r\n" + e.StackTrace);
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns false when no ids are configured or the subject has no "]", or no "-" after it.
        /// Otherwise it compares the trimmed text after the first "]" with each configured id;
        /// "[REQ] 15-7" gives "15-7", which is true only if listExport holds "15-7".
        /// </summary>
        private bool LocalizaIdConfigX(string subject)
        {
            var result = false;
            int pos;
            if (!receberConfirmacoes)
            {
                return false;
            }
            pos = subject.IndexOf("]");
            if (pos == -1)
            {
                return false;
            }
            subject = subject.Substring(pos + 1);
            subject = subject.Trim();
            pos = subject.IndexOf("-");
            if (pos == -1)
            {
                return false;
            }
            foreach (string id in listExport)
            {
                if (id == subject)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        #region EscondeJanelaAplicacao
        /// <summary>
        /// Used for unattended runs: the form gets zero opacity, no taskbar entry and a minimized
        /// state, yet it still receives its Shown event and runs the session.
        /// </summary>
        private void EscondeJanelaAplicacao()
        {
            try
            {
                //Set the opacity to 0% to hide the window
                Opacity = 0;
                ShowInTaskbar = false; // Remove from taskbar.
                ShowIcon = false;
                // Minimize the form:
                WindowState = FormWindowState.Minimized;
            }
            catch (Exception e)
            {
                if (manual)
                {
                    MessageBox.Show("NETRecMail (ocultando a janela principal): " + e.Message);
                }
                DefaultLogger.Log.LogError("NETRecMail (ocultando a janela principal): " + e.Message + "\r\nStack trace:\r\n" + e.StackTrace);
            }
        }
        #endregion

        /// <summary>
        /// The flag is raised before ReceiveMails because the loop stops as soon as it is false;
        /// the whole session runs synchronously inside this handler.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            janelaAberta = true;
            if (manual)
            {
                messageText.Text = "Recebendo e-mails de " + login + " em " + server + " ...";
            }
            ReceiveMails();
        }

        /// <summary>
        /// Cleared so the loop stops at its next check and the finally in ReceiveMails does not
        /// call Close again.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            janelaAberta = false;
        }

        /// <summary>
        /// Load runs before Shown, so the window is already hidden when mail processing starts.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            if (!manual)
            {
                EscondeJanelaAplicacao();
            }
        }

        private void StatusStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
    }
}
