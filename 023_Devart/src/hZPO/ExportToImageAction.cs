/*
 * Exports the diagram to an image file. The user picks a file and a format in a save dialog; the
 * filter list comes from the image export service, and the chosen index goes back to it. Read-only
 * targets are refused with a warning. A failed export deletes the partly written file and shows a
 * message.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Devart.Shell;
using Devart.Diagram;
using Devart.DbForge.Diagramming;

namespace hZPO
{
	internal class ExportToImageAction : Devart.Diagram.Action
	{
		public override string Name => DiagrammingSR.ExportToImageCmdToolTip;

		/// <summary>
		/// Offered only when the work area has something to export.
		/// </summary>
		public override bool Enabled => !controllerService.RootController.WorkArea.IsEmpty;

		public ExportToImageAction(ControllerService controllerService)
			: base(controllerService)
		{
		}

		protected override bool InternalExecute()
		{
			string fileName = null;
			int filterIndex = 0;
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.Filter = string.Join("|", controllerService.ImageExportService.GetFileExportFilters());
				IDocument document = controllerService.GetService<IDocument>();
				if (document != null)
				{
					// The document name without its extension is proposed as the file name.
					dialog.FileName = System.IO.Path.GetFileNameWithoutExtension(document.Name);
				}
				if (dialog.ShowDialog() != DialogResult.OK)
				{
					return false;
				}
				fileName = dialog.FileName;
				// FilterIndex is 1-based in WinForms and is passed to Export unchanged as the
				// format choice.
				filterIndex = dialog.FilterIndex;
			}
			if (File.Exists(fileName) && (File.GetAttributes(fileName) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
			{
				ServiceManager.Messages.ShowWarning(null, DiagrammingSR.CannotExportToReadOnlyFile, fileName);
				return false;
			}
			using FileStream stream = File.Create(fileName);
			try
			{
				controllerService.ImageExportService.Export(filterIndex, stream);
			}
			catch
			{
				try
				{
					// The stream is closed first because File.Create holds the file open, which
					// would stop the delete.
					stream.Close();
					File.Delete(fileName);
				}
				finally
				{
					ServiceManager.Messages.ShowMessage(null, DiagrammingSR.ExDiagramCannotBeExported, null, null, new string[] { GlossaryRes.OkButton }, 0, 0, MessageIcon.Warning);
				}
			}
			return false;
		}
	}
}
