// Stand-ins for the seven compiled workflows, which are not in this source; each assembly holds them all.
using System.Activities;

namespace BrivoVio
{
    public class Main : Activity { }
    public class Acme_AbrirWebSite : Activity { }
    public class Acme_CarregarFila : Activity { }
    public class Acme_DesconectarFechar : Activity { }
    public class Acme_ExtrairDados : Activity { }
    public class Acme_Login : Activity { }
    public class Acme_NavegarPara : Activity { }
}
