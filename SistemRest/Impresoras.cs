/*
 * Assigns one printer to each of two areas, Cocina and Caja. Both combos are filled with the
 * installed printer names, and each then shows the name saved for its area. Saving sends both
 * areas together as one list to MOD_Impresoras.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest
{
    public partial class Impresoras : Form
    {
        public Impresoras()
        {
            InitializeComponent();
        }

        private void Impresoras_Load(object sender, EventArgs e)
        {
            try
            {
                // An error while listing printers is ignored, so the saved names below still load
                // even when the lists stay empty.
                foreach (string Nombre in PrinterSettings.InstalledPrinters)
                {
                    cboCocina.Items.Add(Nombre);
                    cboCaja.Items.Add(Nombre);
                }
            }
            catch (Exception) { }
            try
            {
                ImpresoraBL oImpresoraBL = new ImpresoraBL();
                // An area with no printer yet (Obtener gives null) starts blank; saving creates it.
                cboCocina.Text = oImpresoraBL.Obtener(new ImpresoraBE { Area = "Cocina" })?.Nombre;
                cboCaja.Text = oImpresoraBL.Obtener(new ImpresoraBE { Area = "Caja" })?.Nombre;
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            try
            {
                ListaImpresoraBE oListaImpresoraBE = new ListaImpresoraBE();
                // Text is used rather than SelectedItem, so a typed name that is not in the list
                // is saved too, and a blank combo saves an empty name.
                oListaImpresoraBE.Add(new ImpresoraBE { Area = "Cocina", Nombre = cboCocina.Text.Trim() });
                oListaImpresoraBE.Add(new ImpresoraBE { Area = "Caja", Nombre = cboCaja.Text.Trim() });
                // The result is not checked; success is shown whenever the call returns without
                // throwing.
                new ImpresoraBL().MOD_Impresoras(oListaImpresoraBE);
                modGeneral_Function.ActualizarCorrecto();
            }
            catch (Exception)
            {
                modGeneral_Function.ActualizarError();
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
