using System;
using System.IO;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest
{
    public partial class Categorias : Form
    {
        /// <summary>
        /// Decides whether btnGuardar_Click creates or updates oCategoriaBE. Limpiar resets it to
        /// Insertar.
        /// </summary>
        long Operacion = ConstantesBE.Operacion.Insertar;
        ListaCategoriaBE oListaCategoriaBE = new ListaCategoriaBE();
        CategoriaBE oCategoriaBE = new CategoriaBE();

        public Categorias()
        {
            InitializeComponent();
        }

        private void Categorias_Load(object sender, EventArgs e)
        {
            modGeneral_Function.SetupDataGridsinFill(gvCategorias);
            CargarCategorias();
        }

        private void CargarCategorias()
        {
            try
            {
                oListaCategoriaBE = new CategoriaBL().LIS_CategoriaSearch(txtBuscar.Text);
                gvCategorias.DataSource = oListaCategoriaBE;
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Cargar Categorias");
            }
        }

        private void Limpiar()
        {
            // A new entity also drops any image bytes picked with btnImagen.
            oCategoriaBE = new CategoriaBE();
            Operacion = ConstantesBE.Operacion.Insertar;
            txtDescripcion.Clear();
            pbImagen.Image = null;
            epError.Clear();
        }

        private bool VerificarDatos()
        {
            epError.Clear();
            if (txtDescripcion.Text.Trim() == "")
            {
                epError.SetError(txtDescripcion, "Especifique Descripcion");
                return false;
            }
            return true;
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            CargarCategorias();
        }

        private void btnImagen_Click(object sender, EventArgs e)
        {
            if (openfiledlg1.ShowDialog() != DialogResult.OK) return;
            try
            {
                // The bytes are stored on oCategoriaBE only after ByteaImagen succeeds. A file
                // that cannot be read or decoded leaves the previous picture and bytes unchanged.
                byte[] Imagen = File.ReadAllBytes(openfiledlg1.FileName);
                pbImagen.Image = Funciones.ByteaImagen(Imagen);
                oCategoriaBE.Imagen = Imagen;
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Seleccione una Imagen Valida");
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (!VerificarDatos()) return;
            try
            {
                oCategoriaBE.Descripcion = txtDescripcion.Text.Trim();
                if (Operacion == ConstantesBE.Operacion.Insertar)
                {
                    oCategoriaBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
                    new CategoriaBL().INS_Categoria(oCategoriaBE);
                    modGeneral_Function.RegistroInsertado();
                }
                else
                {
                    oCategoriaBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                    new CategoriaBL().MOD_Categoria(oCategoriaBE);
                    modGeneral_Function.ActualizarCorrecto();
                }
                // The form stays on the Registro tab, cleared for another entry.
                Limpiar();
                CargarCategorias();
            }
            catch (Exception)
            {
                modGeneral_Function.RegistroError();
            }
        }

        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            Limpiar();
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            if (gvCategorias.SelectedRows.Count == 0)
            {
                modGeneral_Function.SeleccioneparaEditar();
                return;
            }
            // Must run before the row is loaded, because it replaces oCategoriaBE and resets
            // Operacion. An image chosen before Editar is therefore discarded.
            Limpiar();
            oCategoriaBE = oListaCategoriaBE[gvCategorias.SelectedRows[0].Index];
            Operacion = ConstantesBE.Operacion.Actualizar;
            txtDescripcion.Text = oCategoriaBE.Descripcion;
            pbImagen.Image = Funciones.ByteaImagen(oCategoriaBE.Imagen);
            tbCategorias.SelectedTab = tbCategorias.TabPages[1];
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            if (gvCategorias.SelectedRows.Count == 0 || !modGeneral_Function.SeguroEliminar()) return;
            try
            {
                // ELI_Categoria receives the whole entity and its result is not checked, so only
                // an exception counts as a failure.
                new CategoriaBL().ELI_Categoria(oListaCategoriaBE[gvCategorias.SelectedRows[0].Index]);
                modGeneral_Function.EliminarCorrecto();
                // Clearing after a delete drops any loaded entity, so a later save cannot update
                // the deleted row.
                Limpiar();
                CargarCategorias();
            }
            catch (Exception)
            {
                // On failure the grid is not reloaded.
                modGeneral_Function.EliminarError();
            }
        }
    }
}
