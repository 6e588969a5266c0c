/*
 * An advertiser with company and profile ids and its list of users.
 */
using System.Collections.Generic;
using Entities._Shared;

namespace Entities.Responsaveis
{
    public class ResponsaveisAnunciante
    {
        public int IdAnunciante { get; set; }
        public string Nome { get; set; }
        public int IdEmpresa { get; set; }
        public int IdPerfil { get; set; }

        /// <summary>
        /// Users has no initializer, so it starts null.
        /// </summary>
        public List<User> Users { get; set; }
    }
}
