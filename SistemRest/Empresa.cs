/*
 * Edits the single company record. On load, SEL_Empresa fills oEmpresaBE and the form shows its
 * fields and logo. Picking a logo reads the file, displays it and stores its bytes on that same
 * entity. Saving copies the text fields onto the entity and sends it to MOD_Empresa, so the stored
 * logo travels with it. There is no insert path; the form always updates the record it loaded.
 */
using System;
using System.IO;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest
{
    public partial class Empresa : Form
    {
        /// <summary>
        /// Shared by load, logo selection and save. If SEL_Empresa throws, this field keeps the
        /// empty instance created here.
        /// </summary>
        EmpresaBE oEmpresaBE = new EmpresaBE();

        public Empresa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only Nombre, Razón Social and RUC are required; the address, phone, tax and email fields
        /// may stay blank.
        /// </summary>
        private bool VerificarDatos()
        {
            bool Correcto = true;
            epError.Clear();
            if (txtNombre.Text.Trim() == "")
            { epError.SetError(txtNombre, "Especifique Nombre"); Correcto = false; }
            if (txtRazonSocial.Text.Trim() == "")
            { epError.SetError(txtRazonSocial, "Especifique Razon Social"); Correcto = false; }
            if (txtRUC.Text.Trim() == "")
            { epError.SetError(txtRUC, "Especifique RUC"); Correcto = false; }
            return Correcto;
        }

        private void Empresa_Load(object sender, EventArgs e)
        {
            try
            {
                oEmpresaBE = new EmpresaBL().SEL_Empresa();
                txtNombre.Text = oEmpresaBE.Nombre;
                txtRazonSocial.Text = oEmpresaBE.RazonSocial;
                txtRUC.Text = oEmpresaBE.RUC;
                txtDireccion.Text = oEmpresaBE.Direccion;
                txtTelefonos.Text = oEmpresaBE.Telefonos;
                txtIGV.Value = oEmpresaBE.IGV;
                txtEmail.Text = oEmpresaBE.Email;
                // The stored logo bytes are converted to an image by Funciones.ByteaImagen for
                // display.
                pbLogo.Image = Funciones.ByteaImagen(oEmpresaBE.Logo);
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
            }
        }

        private void btnImagen_Click(object sender, EventArgs e)
        {
            if (openfiledlg1.ShowDialog() != DialogResult.OK) return;
            try
            {
                byte[] Logo = File.ReadAllBytes(openfiledlg1.FileName);
                pbLogo.Image = Funciones.ByteaImagen(Logo);
                // This runs only after the file read and the image conversion both return, so a
                // failure in either leaves the entity's previous logo unchanged.
                oEmpresaBE.Logo = Logo;
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Seleccione una Imagen valida");
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (!VerificarDatos()) return;
            try
            {
                oEmpresaBE.Nombre = txtNombre.Text.Trim();
                oEmpresaBE.RazonSocial = txtRazonSocial.Text.Trim();
                oEmpresaBE.RUC = txtRUC.Text.Trim();
                oEmpresaBE.Direccion = txtDireccion.Text.Trim();
                oEmpresaBE.Telefonos = txtTelefonos.Text.Trim();
                // Value is an object; Convert.ToDecimal turns a null Value into 0 instead of
                // throwing.
                oEmpresaBE.IGV = Convert.ToDecimal(txtIGV.Value);
                oEmpresaBE.Email = txtEmail.Text.Trim();
                // The logged-in employee is recorded as the updater.
                oEmpresaBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                if (new EmpresaBL().MOD_Empresa(oEmpresaBE))
                    modGeneral_Function.ActualizarCorrecto();
                else
                    modGeneral_Function.ActualizarError();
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
