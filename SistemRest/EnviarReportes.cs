/*
 * Builds several Crystal Reports as PDF files and emails them together in one message to the
 * addresses typed in the recipient box. Clicking Enviar first clears old PDFs from the Pdfs
 * folder, then builds one MailMessage and passes it through seven Adjuntar methods in turn. Each
 * of those methods loads a layout from the Rpt folder, binds it to data from a business-logic
 * call, exports a fixed-name PDF and attaches it. The two date pickers are set to the current date
 * and time on load, and they give the range for every report except stock. A report that fails
 * shows an error and is left out, while the others are still sent.
 */
using System;
using System.Text;
using System.Configuration;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using System.Net;
using System.Net.Mail;
using System.IO;
using appBusinessEntity;
using appBusinessLogic;
using SistemRest.Rpt;




namespace SistemRest
{
    public partial class EnviarReportes : Form
    {
        string res = "";
        /// <summary>
        /// Folder where the exported PDFs are written and then read back as attachments. With a
        /// startup path of C:\App it is C:\App\Pdfs\, and the trailing backslash lets a file name
        /// be appended directly.
        /// </summary>
        string rutaInstallReports = Application.StartupPath + @"\Pdfs\"; 
        /// <summary>
        /// Folder holding the .rpt layouts that the Adjuntar methods load, e.g.
        /// C:\App\Rpt\RptReportedeStock.rpt.
        /// </summary>
        string rutaSisEvrorixRPT = Application.StartupPath + @"\Rpt\"; 

        public EnviarReportes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Attaches the stock report, which ignores the pickers: Report_Stock takes no dates, and
        /// the FechaInicio text object shows today's long date. Any failure is caught and the
        /// report is simply left out of the message. That includes a FechaInicio object that is not
        /// a TextObject, because the as cast then yields null and the assignment throws.
        /// </summary>
        private void AdjuntarStock(MailMessage msg)
        {


            RptReportedeStock crReportedeStock = new RptReportedeStock();
            try
            {
                ListavWReportedeStock lstResult = new ListavWReportedeStock();
                InsumoBL oInsumobl = new InsumoBL();
                lstResult = oInsumobl.Report_Stock();
                string pathFile = "ReportedeStock.pdf";
                
                ReportDocument rd = new ReportDocument();
                string rptPath = rutaSisEvrorixRPT + @"RptReportedeStock.rpt";
                // The layout must be loaded before its text objects are looked up, since
                // ReportDefinition reflects the loaded file.
                rd.Load(rptPath);
                TextObject txtFechaInicio = rd.ReportDefinition.Sections[0].ReportObjects["FechaInicio"] as TextObject;
                txtFechaInicio.Text = System.DateTime.Now.ToLongDateString();
                rd.SetDataSource(lstResult);
                CrystalDecisions.Shared.DiskFileDestinationOptions DFD = new CrystalDecisions.Shared.DiskFileDestinationOptions();
                DFD.DiskFileName = rutaInstallReports + pathFile;

                CrystalDecisions.Shared.ExportOptions options;
                // ExportOptions is taken from the document and changed in place, so these settings
                // are what the Export call below uses.
                options = rd.ExportOptions;
                options.ExportDestinationType = CrystalDecisions.Shared.ExportDestinationType.DiskFile;
                options.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;
                options.DestinationOptions = DFD;

                // Export writes the PDF to DFD's path and Close releases the report. The file is
                // attached only after a successful export, so a failure anywhere above attaches
                // nothing.
                rd.Export();
                rd.Close();
                msg.Attachments.Add(new Attachment(rutaInstallReports + pathFile));
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError ("Error al Generar Reporte de Stock, No se enviará");
            }

        }


        /// <summary>
        /// Attaches the purchases report for the picker range. It follows the same load, label,
        /// bind, export and attach steps as AdjuntarStock, but it sets both the FechaInicio and
        /// FechaFin labels and takes its data from ReportedeCompras.
        /// </summary>
        private void AdjuntarCompras (MailMessage msg)
        {
                        
            RptReportedeVentas crReportedeVentas = new RptReportedeVentas();
            try
            {
                ListavWReporteCompra lstResult = new ListavWReporteCompra();
                PedidoDetalleBL oPedidoDetallebl = new PedidoDetalleBL();
                lstResult = oPedidoDetallebl.ReportedeCompras(rdtpInicio.Value, rdtpFin.Value);
                string pathFile = "ReportedeCompra.pdf";

                ReportDocument rd = new ReportDocument();
                string rptPath = rutaSisEvrorixRPT + @"RptReportedeCompras.rpt";
                rd.Load(rptPath);
                TextObject txtFechaInicio = rd.ReportDefinition.Sections[0].ReportObjects["FechaInicio"] as TextObject;
                // ToShortDateString uses the thread's current culture, not the pickers' es-ES
                // culture. Under es-ES, 21 May 2012 prints as 21/05/2012.
                txtFechaInicio.Text = rdtpInicio.Value.ToShortDateString();
                TextObject txtFechaFin = rd.ReportDefinition.Sections[0].ReportObjects["FechaFin"] as TextObject;
                txtFechaFin.Text = rdtpFin.Value.ToShortDateString();
                rd.SetDataSource(lstResult);
                CrystalDecisions.Shared.DiskFileDestinationOptions DFD = new CrystalDecisions.Shared.DiskFileDestinationOptions();
                DFD.DiskFileName = rutaInstallReports + pathFile;

                CrystalDecisions.Shared.ExportOptions options;
                options = rd.ExportOptions;
                options.ExportDestinationType = CrystalDecisions.Shared.ExportDestinationType.DiskFile;
                options.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;
                options.DestinationOptions = DFD;

                rd.Export();
                rd.Close();
                msg.Attachments.Add(new Attachment(rutaInstallReports + pathFile));
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Generar Reporte de Compras, No se enviará");
            }
               
        }

       


        /// <summary>
        /// Attaches the summary sales report. AdjuntarVentasDetallado, AdjuntarPorMozo and
        /// AdjuntarPorProducto run the same ReportedeVentas query with the same range and differ
        /// only in the .rpt layout and the output file name, so the query runs four times per send.
        /// </summary>
        private void AdjuntarVentas(MailMessage msg)
        {
                        
            RptReportedeVentas crReportedeVentas = new RptReportedeVentas();
            try
            {
                ListaVwPedidoBE lstResult = new ListaVwPedidoBE();
                PedidoDetalleBL oPedidoDetallebl = new PedidoDetalleBL();
                // The picker values are passed with their time of day. After load, unless the user
                // changes them, the range starts and ends at the moment the form opened.
                lstResult = oPedidoDetallebl.ReportedeVentas(rdtpInicio.Value, rdtpFin.Value);
                string pathFile = "ReportedeVentas.pdf";

                ReportDocument rd = new ReportDocument();
                string rptPath = rutaSisEvrorixRPT + @"RptReportedeVentas.rpt";
                rd.Load(rptPath);
                TextObject txtFechaInicio = rd.ReportDefinition.Sections[0].ReportObjects["FechaInicio"] as TextObject;
                txtFechaInicio.Text = rdtpInicio.Value.ToShortDateString();
                TextObject txtFechaFin = rd.ReportDefinition.Sections[0].ReportObjects["FechaFin"] as TextObject;
                txtFechaFin.Text = rdtpFin.Value.ToShortDateString();
                rd.SetDataSource(lstResult);
                CrystalDecisions.Shared.DiskFileDestinationOptions DFD = new CrystalDecisions.Shared.DiskFileDestinationOptions();
                DFD.DiskFileName = rutaInstallReports + pathFile;

                CrystalDecisions.Shared.ExportOptions options;
                options = rd.ExportOptions;
                options.ExportDestinationType = CrystalDecisions.Shared.ExportDestinationType.DiskFile;
                options.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;
                options.DestinationOptions = DFD;

                rd.Export();
                rd.Close();
                msg.Attachments.Add(new Attachment(rutaInstallReports + pathFile));
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Generar Reporte de Ventas, No se enviará");
            }
               
        }

        /// <summary>
        /// Detailed layout over the same sales data as AdjuntarVentas. Its own file name keeps both
        /// PDFs apart in the Pdfs folder, so neither export overwrites the other's attachment.
        /// </summary>
        private void AdjuntarVentasDetallado(MailMessage msg)
        {

            RptReportedeVentas crReportedeVentas = new RptReportedeVentas();
            try
            {
                ListaVwPedidoBE lstResult = new ListaVwPedidoBE();
                PedidoDetalleBL oPedidoDetallebl = new PedidoDetalleBL();
                lstResult = oPedidoDetallebl.ReportedeVentas(rdtpInicio.Value, rdtpFin.Value);
                string pathFile = "ReportedeVentasDetallado.pdf";

                ReportDocument rd = new ReportDocument();
                string rptPath = rutaSisEvrorixRPT + @"RptReportedeVentasDetallado.rpt";
                rd.Load(rptPath);
                TextObject txtFechaInicio = rd.ReportDefinition.Sections[0].ReportObjects["FechaInicio"] as TextObject;
                txtFechaInicio.Text = rdtpInicio.Value.ToShortDateString();
                TextObject txtFechaFin = rd.ReportDefinition.Sections[0].ReportObjects["FechaFin"] as TextObject;
                txtFechaFin.Text = rdtpFin.Value.ToShortDateString();
                rd.SetDataSource(lstResult);
                CrystalDecisions.Shared.DiskFileDestinationOptions DFD = new CrystalDecisions.Shared.DiskFileDestinationOptions();
                DFD.DiskFileName = rutaInstallReports + pathFile;

                CrystalDecisions.Shared.ExportOptions options;
                options = rd.ExportOptions;
                options.ExportDestinationType = CrystalDecisions.Shared.ExportDestinationType.DiskFile;
                options.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;
                options.DestinationOptions = DFD;

                rd.Export();
                rd.Close();
                msg.Attachments.Add(new Attachment(rutaInstallReports + pathFile));
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Generar Reporte Detallado de Ventas, No se enviará");
            }

        }

        /// <summary>
        /// Same ReportedeVentas data and range as AdjuntarVentas; only the layout
        /// RptReportedeVentasporMozo and the PDF name differ.
        /// </summary>
        private void AdjuntarPorMozo(MailMessage msg)
        {

            RptReportedeVentas crReportedeVentas = new RptReportedeVentas();
            try
            {
                ListaVwPedidoBE lstResult = new ListaVwPedidoBE();
                PedidoDetalleBL oPedidoDetallebl = new PedidoDetalleBL();
                lstResult = oPedidoDetallebl.ReportedeVentas(rdtpInicio.Value, rdtpFin.Value);
                string pathFile = "ReportedeVentasporMozo.pdf";

                ReportDocument rd = new ReportDocument();
                string rptPath = rutaSisEvrorixRPT + @"RptReportedeVentasporMozo.rpt";
                rd.Load(rptPath);
                TextObject txtFechaInicio = rd.ReportDefinition.Sections[0].ReportObjects["FechaInicio"] as TextObject;
                txtFechaInicio.Text = rdtpInicio.Value.ToShortDateString();
                TextObject txtFechaFin = rd.ReportDefinition.Sections[0].ReportObjects["FechaFin"] as TextObject;
                txtFechaFin.Text = rdtpFin.Value.ToShortDateString();
                rd.SetDataSource(lstResult);
                CrystalDecisions.Shared.DiskFileDestinationOptions DFD = new CrystalDecisions.Shared.DiskFileDestinationOptions();
                DFD.DiskFileName = rutaInstallReports + pathFile;

                CrystalDecisions.Shared.ExportOptions options;
                options = rd.ExportOptions;
                options.ExportDestinationType = CrystalDecisions.Shared.ExportDestinationType.DiskFile;
                options.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;
                options.DestinationOptions = DFD;

                rd.Export();
                rd.Close();
                msg.Attachments.Add(new Attachment(rutaInstallReports + pathFile));
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Generar Reporte de Ventas por Mozo, No se enviará");
            }

        }

        /// <summary>
        /// Same ReportedeVentas data and range as AdjuntarVentas; only the layout
        /// RptReportedeVentasporProducto and the PDF name differ.
        /// </summary>
        private void AdjuntarPorProducto(MailMessage msg)
        {

            RptReportedeVentas crReportedeVentas = new RptReportedeVentas();
            try
            {
                ListaVwPedidoBE lstResult = new ListaVwPedidoBE();
                PedidoDetalleBL oPedidoDetallebl = new PedidoDetalleBL();
                lstResult = oPedidoDetallebl.ReportedeVentas(rdtpInicio.Value, rdtpFin.Value);
                string pathFile = "ReportedeVentasporProducto.pdf";

                ReportDocument rd = new ReportDocument();
                string rptPath = rutaSisEvrorixRPT + @"RptReportedeVentasporProducto.rpt";
                rd.Load(rptPath);
                TextObject txtFechaInicio = rd.ReportDefinition.Sections[0].ReportObjects["FechaInicio"] as TextObject;
                txtFechaInicio.Text = rdtpInicio.Value.ToShortDateString();
                TextObject txtFechaFin = rd.ReportDefinition.Sections[0].ReportObjects["FechaFin"] as TextObject;
                txtFechaFin.Text = rdtpFin.Value.ToShortDateString();
                rd.SetDataSource(lstResult);
                CrystalDecisions.Shared.DiskFileDestinationOptions DFD = new CrystalDecisions.Shared.DiskFileDestinationOptions();
                DFD.DiskFileName = rutaInstallReports + pathFile;

                CrystalDecisions.Shared.ExportOptions options;
                options = rd.ExportOptions;
                options.ExportDestinationType = CrystalDecisions.Shared.ExportDestinationType.DiskFile;
                options.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;
                options.DestinationOptions = DFD;

                rd.Export();
                rd.Close();
                msg.Attachments.Add(new Attachment(rutaInstallReports + pathFile));
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Generar Reporte de Ventas por Producto, No se enviará");
            }

        }

        /// <summary>
        /// Attaches the CierredeCaja report. Unlike the sales reports, its rows come from
        /// CierreDetalleBL.ReporteCierredeCaja as a ListaVwCierreCajaBE, still filtered by the same
        /// picker range.
        /// </summary>
        private void AdjuntarCierredeCaja(MailMessage msg)
        {

            RptReportedeVentas crReportedeVentas = new RptReportedeVentas();
            try
            {
                ListaVwCierreCajaBE lstResult = new ListaVwCierreCajaBE();
                CierreDetalleBL oCierreDetallebl = new CierreDetalleBL();
                lstResult = oCierreDetallebl.ReporteCierredeCaja(rdtpInicio.Value, rdtpFin.Value);
                string pathFile = "ReporteCierredeCaja.pdf";

                ReportDocument rd = new ReportDocument();
                string rptPath = rutaSisEvrorixRPT + @"RptReporteCierredeCaja.rpt";
                rd.Load(rptPath);
                TextObject txtFechaInicio = rd.ReportDefinition.Sections[0].ReportObjects["FechaInicio"] as TextObject;
                txtFechaInicio.Text = rdtpInicio.Value.ToShortDateString();
                TextObject txtFechaFin = rd.ReportDefinition.Sections[0].ReportObjects["FechaFin"] as TextObject;
                txtFechaFin.Text = rdtpFin.Value.ToShortDateString();
                rd.SetDataSource(lstResult);
                CrystalDecisions.Shared.DiskFileDestinationOptions DFD = new CrystalDecisions.Shared.DiskFileDestinationOptions();
                DFD.DiskFileName = rutaInstallReports + pathFile;

                CrystalDecisions.Shared.ExportOptions options;
                options = rd.ExportOptions;
                options.ExportDestinationType = CrystalDecisions.Shared.ExportDestinationType.DiskFile;
                options.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;
                options.DestinationOptions = DFD;

                rd.Export();
                rd.Close();
                msg.Attachments.Add(new Attachment(rutaInstallReports + pathFile));
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Generar Reporte de Cierre de Caja, No se enviará");
            }

        }

        /// <summary>
        /// Deletes every file in the Pdfs folder whose extension is exactly ".pdf". The ==
        /// comparison is ordinal and case-sensitive, so a file ending in .PDF is kept. A missing
        /// folder or a file that cannot be deleted raises an exception that is rethrown to the
        /// caller. In btnEnviar_Click this happens before the message is created, so nothing is
        /// sent.
        /// </summary>
        private void EliminarPDFS()
        {


            try
            {
                DirectoryInfo di = new DirectoryInfo(rutaInstallReports);
                FileInfo[] myFile = di.GetFiles();
                foreach (FileInfo fi in myFile)
                {
                    try
                    {
                        if (fi.Extension == ".pdf")
                        {
                            File.Delete(rutaInstallReports + fi.ToString());
                        }
                    }
                    catch (Exception e)
                    {
                        throw e;
                    }
                }

                               
                // The event log entry is written only after every matching file has been deleted;
                // any failure above skips it.
                eventLog1.WriteEntry("Eliminar Reportes");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Prefills the recipient box with the Email of the company record returned by SEL_Empresa.
        /// Any error is swallowed and leaves the box unchanged, so the user can still type
        /// addresses by hand.
        /// </summary>
        private void CargarDestinatario()
        {

            try
            {
                EmpresaBL oEmpresabl = new EmpresaBL();
                EmpresaBE oEmpresa = oEmpresabl.SEL_Empresa ();
                txtDestinatario.Text = oEmpresa.Email;

             
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// Closes the form without building or sending anything.
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {

            this.Close();
        }
        /// <summary>
        /// Sends every report in one message, and the order of steps matters. Old PDFs are removed
        /// first, the recipient text is checked before any report is generated, and all reports are
        /// exported and attached before Send. Report failures do not stop the send, so if all seven
        /// fail, a message with no attachments still goes out.
        /// </summary>
        private void btnEnviar_Click(object sender, EventArgs e)
        {
            // Runs before the message exists, so any PDF in the folder afterwards was exported
            // during this click.
            EliminarPDFS();
            MailMessage msg = new MailMessage ();
            // MailAddressCollection.Add accepts a comma-separated list, so several recipients can
            // be typed in. Empty or malformed text throws here: the user is told and nothing is sent.
            try { msg.To.Add(txtDestinatario.Text); }
            catch (Exception) { modGeneral_Function.MensajeError("Especifique un Destinatario Valido"); return; }
            msg.From = new MailAddress("admin@restsystem.example", "Administrador", Encoding.UTF8);
            msg.Subject  = "Reportes del Sistema SmartRest";
            msg.SubjectEncoding = System.Text.Encoding.UTF8;
            msg.BodyEncoding = System.Text.Encoding.UTF8;
            msg.IsBodyHtml = false;
            // Mono's SmtpClient cannot send attachments with a null Body (ArgumentNullException).
            msg.Body = "";
            try
            {
                // Attachments appear in the message in the order of these calls. Each method
                // catches its own errors, so one failing report does not keep the later ones from
                // running.
                AdjuntarVentas(msg);
                AdjuntarVentasDetallado(msg);
                AdjuntarPorMozo(msg);
                AdjuntarPorProducto(msg);
                AdjuntarCierredeCaja(msg);
                AdjuntarStock(msg);
                AdjuntarCompras (msg);
                
                // The default constructor may read mail settings from the application config, but
                // the host, port and credentials set below replace those values. The password is a
                // setting of the application config (SmtpPassword), not part of the program.
                SmtpClient client = new SmtpClient();
                client.Credentials = new NetworkCredential("admin@restsystem.example", ConfigurationManager.AppSettings["SmtpPassword"]);
                client.Port = 587;
                client.Host = "mail.restsystem.example";
                // Send is synchronous and blocks the form until the server accepts the message or
                // the call throws.
                client.Send(msg);
                // Echoes the raw recipient text, including every comma-separated address.
                modGeneral_Function.MensajeExclamacion("Mensajes Enviados Correctamente a : " + txtDestinatario.Text);
                // Disposing the attachments closes the PDF files (here and after a failed send),
                // so the next EliminarPDFS and export can replace them.
                msg.Attachments.Dispose();
            }
            catch (SmtpException)
            {
                // Reached for an SmtpException, such as a refused login or a server that cannot be
                // reached.
                modGeneral_Function.MensajeError ("Error al Enviar Correo con Reportes");
                msg.Attachments.Dispose();
            }
        }

        /// <summary>
        /// Runs when the form loads: it fills the recipient first, then sets both pickers to
        /// DateTime.Now, replacing the fixed value the designer gave them.
        /// </summary>
        private void EnviarReportes_Load(object sender, EventArgs e)
        {
            CargarDestinatario();
            rdtpInicio.Value = System.DateTime.Now;
            rdtpFin.Value = System.DateTime.Now;
        }


    }
}
