using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace CreditManagerApi.Migrations {
    [DbContext(typeof(CreditContext))]
    [Migration("20250520033738_dalbebexAPPServidor12")]
    public partial class dalbebexAPPServidor12 : Migration {
        public dalbebexAPPServidor12() {
        }
    }
}
