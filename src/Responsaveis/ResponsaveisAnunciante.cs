using System.Collections.Generic;
using _Users = Entities._Shared.User;

namespace Entities.Responsaveis
{
    /// <summary>
    /// Advertiser together with its responsible users. Users is not initialised and stays null
    /// until set.
    /// </summary>
    public class ResponsaveisAnunciante
    {
        public int IdAnunciante { get; set; }
        public string Nome { get; set; }
        public int IdEmpresa { get; set; }
        public int IdPerfil { get; set; }

        /// <summary>
        /// _Users is an alias for Entities._Shared.User.
        /// </summary>
        public List<_Users> Users { get; set; }
    }
}
