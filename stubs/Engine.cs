// Stand-in for the report engine, which these machines lack: it loads a report's embedded layout
// and renders nothing.
using System.Collections.Generic;
using System.IO;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine {
    /// <summary>
    /// Empty in this stub, whereas the engine's ReportDocument has its own members for loading,
    /// parameters and export.
    /// </summary>
    public class ReportDocument : System.ComponentModel.Component {
    }

    public class ReportClass : ReportDocument {
        ReportDefinition reportDefinition;
        DataDefinition dataDefinition;

        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }

        public ReportDefinition ReportDefinition {
            get { Load(); return reportDefinition; }
        }

        public DataDefinition DataDefinition {
            get { Load(); return dataDefinition; }
        }

        // The layout holds one entry a line: "Section NAME" or "Parameter NAME", in report order.
        void Load() {
            if (reportDefinition != null) return;
            System.Type type = GetType();
            string name = NewGenerator ? FullResourceName : type.Namespace + "." + ResourceName;
            Stream stream = type.Assembly.GetManifestResourceStream(name);
            if (stream == null) throw new FileNotFoundException("Report layout is not embedded: " + name, name);
            var sections = new List<Section>();
            var parameterFields = new List<IParameterField>();
            using (var reader = new StreamReader(stream)) {
                string line;
                while ((line = reader.ReadLine()) != null) {
                    // This stub reads the embedded layout as lines of text naming sections and
                    // parameters, while the engine reads a binary report file.
                    string[] entry = line.Trim().Split(new[] { ' ' }, 2);
                    if (entry[0] == "Section") sections.Add(new Section(entry[1]));
                    else if (entry[0] == "Parameter") parameterFields.Add(new ParameterField(entry[1]));
                }
            }
            dataDefinition = new DataDefinition(parameterFields);
            reportDefinition = new ReportDefinition(sections);
        }
    }

    public class ReportDefinition {
        internal ReportDefinition(IList<Section> sections) { Sections = sections; }
        public IList<Section> Sections { get; }
    }

    public class DataDefinition {
        internal DataDefinition(IList<IParameterField> parameterFields) { ParameterFields = parameterFields; }
        public IList<IParameterField> ParameterFields { get; }
    }

    public class Section {
        internal Section(string name) { Name = name; }
        public string Name { get; }
    }

    class ParameterField : IParameterField {
        internal ParameterField(string name) { Name = name; }
        public string Name { get; }
    }
}
