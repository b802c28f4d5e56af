#!/usr/bin/env bash
# Runs the Storage example against moto_server (Python moto), which stands in for Amazon S3:
# starts it on a free local port, creates the bucket with versioning on, runs the example's cloud
# calls through AWS_ENDPOINT_URL_S3, then stops the server. Build first (dotnet build).
set -eu
cd "$(dirname "$0")/../.."
bucket=${1:-trakconnectdemobucket}
port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
moto_server -H 127.0.0.1 -p "$port" >/dev/null 2>&1 &
pid=$!
trap 'kill $pid' EXIT
url=http://127.0.0.1:$port
for i in $(seq 50); do curl -s -o /dev/null "$url/" && break; sleep 0.2; done
curl -s -X PUT "$url/$bucket" >/dev/null
curl -s -X PUT -H 'Content-Type: application/xml' "$url/$bucket?versioning" --data-binary '<VersioningConfiguration><Status>Enabled</Status></VersioningConfiguration>' >/dev/null
AWS_ENDPOINT_URL_S3=$url MONO_IOMAP=all mono 006_NSGetDirectory/bin/StorageExample/Debug/StorageExample.exe cloud "$bucket"
