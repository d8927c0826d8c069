#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace DataBase.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(_ApplicationConnectionDb))]
    [Migration("20240814070100_Initial-V1")]
    public partial class InitialV1 : Migration
    {
    }
}
