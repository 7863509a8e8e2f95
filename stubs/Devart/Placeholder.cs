namespace Devart.Data.PostgreSql { }
