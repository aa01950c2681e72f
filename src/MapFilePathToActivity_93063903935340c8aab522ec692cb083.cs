/*
 * Turns a workflow file's relative path into a new Activity by loading a named type from a named
 * assembly. Each call builds a fresh object, and nothing is cached between calls.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Paths match only by exact, case-sensitive string equality, so "main.xaml" or
        /// "./Main.xaml" falls through to null, and so does a null path.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "Main.xaml")
            {
                // CreateInstance with an assembly name and a type name returns an ObjectHandle;
                // Unwrap yields the object built by its public parameterless constructor.
                return (Activity)Activator.CreateInstance("BrivoVio_Main", "BrivoVio.Main").Unwrap();
            }
            if (relativePath == "Acme_AbrirWebSite.xaml")
            {
                return (Activity)Activator.CreateInstance("BrivoVio_Acme_AbrirWebSite", "BrivoVio.Acme_AbrirWebSite").Unwrap();
            }
            if (relativePath == "Acme_CarregarFila.xaml")
            {
                return (Activity)Activator.CreateInstance("BrivoVio_Acme_CarregarFila", "BrivoVio.Acme_CarregarFila").Unwrap();
            }
            if (relativePath == "Acme_DesconectarFechar.xaml")
            {
                return (Activity)Activator.CreateInstance("BrivoVio_Acme_DesconectarFechar", "BrivoVio.Acme_DesconectarFechar").Unwrap();
            }
            if (relativePath == "Acme_ExtrairDados.xaml")
            {
                return (Activity)Activator.CreateInstance("BrivoVio_Acme_ExtrairDados", "BrivoVio.Acme_ExtrairDados").Unwrap();
            }
            if (relativePath == "Acme_Login.xaml")
            {
                return (Activity)Activator.CreateInstance("BrivoVio_Acme_Login", "BrivoVio.Acme_Login").Unwrap();
            }
            if (relativePath == "Acme_NavegarPara.xaml")
            {
                return (Activity)Activator.CreateInstance("BrivoVio_Acme_NavegarPara", "BrivoVio.Acme_NavegarPara").Unwrap();
            }
            // Unknown paths return null rather than throwing.
            return null;
        }
    }
}
