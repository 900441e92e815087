#!/usr/bin/env bash
# Builds and starts the site, runs the tests against it, then stops what start.sh started.
cd "$(dirname "$0")"
bash start.sh || { bash stop.sh; exit 1; }
dotnet test tests; status=$?
bash stop.sh
exit $status
