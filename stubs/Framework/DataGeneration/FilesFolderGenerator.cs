// Stand-ins for the data generation core's files folder generator and options (Devart.DbForge.DataGeneration): each
// value is the content of a file of the options' folder picked at random: bytes for a blob column (length -1), else text.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.Shell;

	[Serializable]
	public class FilesFolderGeneratorOptions : GeneratorOptions
	{
		public FilesFolderGeneratorOptions()
		{
		}

		public FilesFolderGeneratorOptions(IIocContainer container, DgColumn column)
		{
			Container = container;
		}

		public string Folder { get; set; }
		public string Mask { get; set; } = "*.*";
		public int ColumnLength { get; set; }

		protected virtual int GetMaxStringAllowedLenght(DgColumn column) => column.DataType.Length > 0 ? column.DataType.Length : int.MaxValue;

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			ColumnLength = column.DataType.Length;
		}
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System.IO;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class FilesFolderGenerator : Generator
	{
		public FilesFolderGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var options = (FilesFolderGeneratorOptions)Options;
			string[] files = Directory.GetFiles(options.Folder, options.Mask);
			string file = files[Random.Next(0, files.Length)];
			return options.ColumnLength == -1 ? (object)File.ReadAllBytes(file) : File.ReadAllText(file);
		}
	}
}
