/*
 * Static helpers shared by the Windows Forms screens: two methods configure DataGridView controls
 * as read-only, single-row-select grids, two open modal forms and dispose them, others show
 * confirmation, error and result message boxes, and the rest return fixed placeholder and status
 * strings for combo boxes and labels. The only outside value read is
 * ModGeneralVar.g_ApplicationName, used as a caption. The methods are independent, so they can be
 * called in any order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace SistemRest
{
    public static class modGeneral_Function
    {
        /// <summary>
        /// Puts the grid in display-only mode. Editing is off at grid level, on the row template
        /// and through EditProgrammatically, so only code can start an edit. Users cannot add,
        /// delete or reorder rows or columns.
        /// </summary>
        public static void SetupDataGrid(DataGridView DGRV)
        {
            DGRV.AllowUserToAddRows = false;
            // The template setting covers rows created from now on. The grid-level ReadOnly below
            // covers the whole control.
            DGRV.RowTemplate.ReadOnly = true;
            DGRV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DGRV.RowTemplate.Height = 20;
            DGRV.MultiSelect = false;
            DGRV.RowHeadersWidth = 15;
            DGRV.EditMode = DataGridViewEditMode.EditProgrammatically;
            DGRV.ScrollBars = ScrollBars.Both;
            DGRV.ReadOnly = true; 
            // With this off, binding a DataSource fills only columns that were already added and
            // whose DataPropertyName matches. No columns are created automatically.
            DGRV.AutoGenerateColumns = false;
            DGRV.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DGRV.AllowUserToDeleteRows = false;
            DGRV.AllowUserToOrderColumns = false;
            // Fill divides the visible width among the columns. This is the only setting that
            // SetupDataGridsinFill does not apply.
            DGRV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGRV.BackgroundColor = Color.White;
        }

        /// <summary>
        /// Applies the same settings as SetupDataGrid but leaves AutoSizeColumnsMode unchanged.
        /// Columns keep their own widths, so the horizontal scrollbar can appear.
        /// </summary>
        public static void SetupDataGridsinFill(DataGridView DGRV)
        {
            DGRV.AllowUserToAddRows = false;
            DGRV.RowTemplate.ReadOnly = true;
            DGRV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DGRV.RowTemplate.Height = 20;
            DGRV.MultiSelect = false;
            DGRV.RowHeadersWidth = 15;
            DGRV.EditMode = DataGridViewEditMode.EditProgrammatically;
            DGRV.ScrollBars = ScrollBars.Both;
            DGRV.ReadOnly = true; 
            DGRV.AutoGenerateColumns = false;
            DGRV.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DGRV.AllowUserToDeleteRows = false;
            DGRV.AllowUserToOrderColumns = false;
            DGRV.BackgroundColor = Color.White;
        }
        
        public static void MostrarDemo()
        {
            // ShowDialog blocks until the form closes. A form shown modally is not disposed when
            // it closes, so Dispose frees it afterwards.
            MostrarDemo demo = new MostrarDemo();
            demo.ShowDialog();
            demo.Dispose();
        }

        public static void RequerimientosReportes()
        {
            RequerimientoReportes reque = new RequerimientoReportes();
            reque.ShowDialog();
            reque.Dispose();
        }
        
        /// <summary>
        /// Returns true only when the user clicks Yes and false otherwise. Callers should delete
        /// only when it returns true.
        /// </summary>
        public static bool SeguroEliminar()
        {
            Boolean Resultado = false;
            var AVISO = MessageBox.Show("Desea Eliminar el Registro?", "Eliminar", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (AVISO == DialogResult.Yes)
            {
                Resultado = true;
            }
            else
            { Resultado = false; }
            return Resultado;
        }
        
        // Metodos para llamar mensajes de error
        public static void MensajeError(String p_Message)
        {
            // The caption comes from the application name, unlike the fixed captions in the result
            // messages further down.
            MessageBox.Show(p_Message, ModGeneralVar.g_ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        
        public static void MensajeExclamacion(String p_Message)
        {
            MessageBox.Show(p_Message, ModGeneralVar.g_ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        
        public static void RegistroInsertado()
        {
            // Asterisk has the same value as Information, so an information icon is shown.
            MessageBox.Show("Registro Insertado Correctamente", "Registrado", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        
        public static void SeleccioneparaEditar()
        {
            MessageBox.Show("Seleccione un Registro para Editar", "Editar", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        
        public static void EliminarCorrecto()
        {
            MessageBox.Show("Registro Eliminado Correctamente", "Eliminado", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        
        public static void ActualizarCorrecto()
        {
            MessageBox.Show("Registro Actualizado Correctamente", "Actualizado", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        
        public static void RegistroError()
        {
            MessageBox.Show("Error al Registrar", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void EliminarError()
        {
            MessageBox.Show("Error al Eliminar", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ActualizarError()
        {
            MessageBox.Show("Error al Actualizar", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        //MENSAJES DE SETEX Y COMBOBOX
        public static String MensajeInicialSeleccione()
        { return "« Seleccione »";}

        /// <summary>
        /// These placeholder texts are meant to be the first item of a combo box or text field, so
        /// that item stands for no choice, none assigned, or all.
        /// </summary>
        public static String MensajeInicialSinAsignar()
        { return "« Sin Asignar »";}

        public static String MensajeInicialTodos()
        { return "« Todos »";}

        public static String MensajeInicialTodas()
        { return "« Todas »";}

        public static String MensajeActualizado_Uno()
        { return "¡Registro Actualizado Correctamente!";}

        public static String MensajeActualizado_Varios()
        { return "¡Registros Actualizados Correctamente!";}

        public static String MensajeInsertado_Uno()
        { return "¡Registro Insertado Correctamente!"; }

        /// <summary>
        /// The given text is placed between the marks. For example, "Cliente" gives "¡Cliente
        /// Insertado Correctamente!", and null gives "¡ Insertado Correctamente!" because
        /// concatenation treats null as empty.
        /// </summary>
        public static String MensajeInsertado_Uno(String valor)
        { return "¡"+ valor +" Insertado Correctamente!"; }

        public static String MensajeInsertado_Varios()
        { return "¡Registros Insertados Correctamente!";}

        public static String MensajeEliminar_Uno()
        { return "¡Registro Eliminado Correctamente!";}

        public static String MensajeEliminar_Varios()
        { return "¡Registros Eliminados Correctamente";}
    }
}
