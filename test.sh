#!/bin/bash
# Installs what is missing (Mono, PostgreSQL), starts PostgreSQL, creates the orders database
# and its tables if they are not there, then builds and runs all tests.
set -e
cd "$(dirname "$0")"
command -v mono > /dev/null && command -v pg_ctlcluster > /dev/null ||
    { apt-get update && apt-get install -y mono-complete postgresql; }
service postgresql start
runuser -u postgres -- psql -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'pedidos'" | grep -q 1 ||
    runuser -u postgres -- psql -c "CREATE ROLE pedidos LOGIN PASSWORD 'pedidos'"
runuser -u postgres -- psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'pedidos'" | grep -q 1 ||
    runuser -u postgres -- createdb -O pedidos pedidos
PGPASSWORD=pedidos psql -q -h 127.0.0.1 -U pedidos -d pedidos -f WS_PedidosPS/pedidos.sql
dotnet test tests
