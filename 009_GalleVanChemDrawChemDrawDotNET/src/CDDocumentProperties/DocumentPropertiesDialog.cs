/*
 * Shows a list of document properties in an editable grid and checks every name or value edit
 * before it is kept. Both the grid's CellValidating handler and outside callers go through Edit.
 * Edit asks the host's PropertyValidating handler, or the static Validate when none is attached,
 * and then asks MessageTextNeeded for the text of the red label. An accepted edit is written into
 * the shared DocumentPropertyCLR object and its row is refreshed. A rejected one leaves the object
 * unchanged, and in the grid path the cell is reverted as well. Properties must be set before any
 * edit, because row indices index the bound list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using GalleVan.ChemDraw.ChemDrawDotNET.Common;

namespace GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties
{
    /// <summary>
    /// Shows the document's properties; an edit of a name or value is validated (by the host's
    /// handler, or else by the property's type and rule) and a rejected one is undone with the
    /// host's message for it.
    /// </summary>
    public class DocumentPropertiesDialog : ChemDrawForm
    {
        /// <summary>
        /// With no generated columns and no new-row placeholder, every grid row index is a valid
        /// index into properties, which the validating handler and Edit both rely on.
        /// </summary>
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, RowHeadersVisible = false };
        private readonly Label message = new Label { Dock = DockStyle.Bottom, Height = 24, ForeColor = System.Drawing.Color.Red };
        /// <summary>
        /// Starts empty so the Properties getter never returns null; the setter replaces this list
        /// rather than refilling it.
        /// </summary>
        private BindingList<DocumentPropertyCLR> properties = new BindingList<DocumentPropertyCLR>();

        /// <summary>
        /// When attached, its result alone decides the outcome and Validate is not run; with
        /// several subscribers, the delegate call yields the last subscriber's result.
        /// </summary>
        public event DocumentPropertyValidatingEventHandler PropertyValidating;
        /// <summary>
        /// Asked for the label text of every message type except NoMessage; without a handler, or
        /// when it returns null, the enum member's name is shown instead.
        /// </summary>
        public event MessageTextNeededEventHandler MessageTextNeeded;

        public DocumentPropertiesDialog()
        {
            Text = "Document Properties";
            ClientSize = new System.Drawing.Size(520, 280);
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Name", DataPropertyName = "Name", Width = 140 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Value", DataPropertyName = "Value", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Type", DataPropertyName = "Type", ReadOnly = true, Width = 110 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Rule", DataPropertyName = "Rule", ReadOnly = true, Width = 90 });
            grid.CellValidating += (s, e) =>
            {
                // ColumnIndex > 1 skips the read-only Type and Rule columns, and the dirty check
                // skips cells that were only entered and left without typing.
                if (e.RowIndex < 0 || e.ColumnIndex > 1 || !grid.IsCurrentCellDirty)
                    return;
                DocumentPropertyCLR p = properties[e.RowIndex];
                string text = Convert.ToString(e.FormattedValue, CultureInfo.CurrentCulture);
                // The edited column supplies the typed text and the other of Name/Value keeps its
                // current value. For example, renaming "Mass" to "Weight" validates ("Weight", old
                // value).
                if (!IsAccepted(Edit(e.RowIndex, e.ColumnIndex == 0 ? text : p.Name, e.ColumnIndex == 1 ? text : p.Value)))
                {
                    // Cancel keeps focus in the cell and CancelEdit restores the bound value. For
                    // example, typing "abc" into a WholeNumber value reverts the cell to the
                    // previous number, while Message holds the host's text.
                    e.Cancel = true;
                    grid.CancelEdit();
                }
            };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            // The Fill grid is added first and the bottom-docked controls after it; WinForms docks
            // the last-added control first, so OK sits at the bottom edge, the label sits above
            // it, and the grid fills the rest.
            Controls.Add(grid);
            Controls.Add(message);
            Controls.Add(ok);
            AcceptButton = ok;
        }

        public IList<DocumentPropertyCLR> Properties
        {
            get { return properties; }
            set
            {
                // ToList copies the caller's sequence, so later adds or removes on the caller's
                // list don't reach the grid. The DocumentPropertyCLR objects themselves are
                // shared, though, and Edit changes them in place. A null value throws from ToList.
                properties = new BindingList<DocumentPropertyCLR>(value.ToList());
                // Rebinding shows the new list; the four columns find their data by
                // DataPropertyName.
                grid.DataSource = properties;
            }
        }

        /// <summary>The host's message for the last rejected edit, or empty.</summary>
        public string Message { get { return message.Text; } }

        private static bool IsAccepted(DocumentPropertyValidationResult result)
        {
            // RecommendedRuleValidationFailed counts as accepted, so an empty value for a
            // Recommended property is stored and still shows its message. Type, required,
            // empty-name and duplicate failures are rejected, and so is any other result value.
            return result == DocumentPropertyValidationResult.ValidationOK || result == DocumentPropertyValidationResult.NoValidation
                || result == DocumentPropertyValidationResult.RecommendedRuleValidationFailed;
        }

        /// <summary>
        /// Validates and applies an edit of a property; one that fails is not applied and its
        /// message is shown (a recommendation is applied with its message).
        /// </summary>
        public DocumentPropertyValidationResult Edit(int row, string name, string value)
        {
            DocumentPropertyValidatingEventArgs args = new DocumentPropertyValidatingEventArgs(properties[row], name, value);
            DocumentPropertyValidationResult result = PropertyValidating != null ? PropertyValidating(this, args) : Validate(args, properties);
            DocumentPropertyMessageType type = MessageFor(result);
            // ?? binds tighter than ?:, so NoMessage clears the label, and any other type shows
            // the host's text or falls back to the enum name.
            message.Text = type == DocumentPropertyMessageType.NoMessage ? "" : MessageTextNeeded?.Invoke(this, type) ?? type.ToString();
            if (IsAccepted(result))
            {
                properties[row].Name = name;
                properties[row].Value = value;
                // ResetItem raises a change for this row, so the grid redraws the new name and
                // value.
                properties.ResetItem(row);
            }
            return result;
        }

        /// <summary>A property's own checks: a name, not used by another property, a value of its type, and one when the rule asks for it.</summary>
        public static DocumentPropertyValidationResult Validate(DocumentPropertyValidatingEventArgs e, IEnumerable<DocumentPropertyCLR> all)
        {
            // The checks run in order and the first failure wins, so a blank name is reported even
            // when the value would also fail its type.
            if (string.IsNullOrWhiteSpace(e.Name))
                return DocumentPropertyValidationResult.EmptyNameValidationFailed;
            // Names are compared in the current culture, ignoring case, and the edited property is
            // skipped by reference. Renaming "Title" to "author" while "Author" exists fails, but
            // changing the case of a property's own name passes.
            if (all.Any(p => p != e.Property && string.Equals(p.Name, e.Name, StringComparison.CurrentCultureIgnoreCase)))
                return DocumentPropertyValidationResult.DuplicateNameValidationFailed;
            // An empty value never reaches the type check: a Required rule rejects it, a
            // Recommended rule accepts it with a message, and any other rule accepts it silently.
            if (string.IsNullOrEmpty(e.Value))
                return e.Property.Rule == DocumentPropertyRule.Required ? DocumentPropertyValidationResult.RequiredRuleValidationFailed
                    : e.Property.Rule == DocumentPropertyRule.Recommended ? DocumentPropertyValidationResult.RecommendedRuleValidationFailed
                    : DocumentPropertyValidationResult.ValidationOK;
            // Both parses use the current culture. For example, WholeNumber accepts "42" and
            // rejects "4.2"; DecimalNumber (NumberStyles.Float) accepts "4.2" and "1e3" where '.'
            // is the decimal separator; any other type accepts any non-empty text.
            bool typeOk = e.Property.Type == DocumentPropertyType.WholeNumber ? long.TryParse(e.Value, NumberStyles.Integer, CultureInfo.CurrentCulture, out long l)
                : e.Property.Type != DocumentPropertyType.DecimalNumber || double.TryParse(e.Value, NumberStyles.Float, CultureInfo.CurrentCulture, out double d);
            return typeOk ? DocumentPropertyValidationResult.ValidationOK : DocumentPropertyValidationResult.TypeValidationFailed;
        }

        private static DocumentPropertyMessageType MessageFor(DocumentPropertyValidationResult result)
        {
            // ValidationOK and NoValidation fall through to NoMessage, which clears the label in
            // Edit.
            switch (result)
            {
                case DocumentPropertyValidationResult.TypeValidationFailed: return DocumentPropertyMessageType.TypeViolationMessage;
                case DocumentPropertyValidationResult.RequiredRuleValidationFailed: return DocumentPropertyMessageType.RequiredRuleViolationMessage;
                case DocumentPropertyValidationResult.RecommendedRuleValidationFailed: return DocumentPropertyMessageType.RecommendedRuleViolationMessage;
                case DocumentPropertyValidationResult.EmptyNameValidationFailed: return DocumentPropertyMessageType.NameEmptyMessage;
                case DocumentPropertyValidationResult.DuplicateNameValidationFailed: return DocumentPropertyMessageType.DuplicatePropertyNameMessage;
                default: return DocumentPropertyMessageType.NoMessage;
            }
        }
    }
}
