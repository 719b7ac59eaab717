# What the program finds on Windows and Mono lacks, for the start command and the tests (source
# it from the repository's root): backslash paths, stubs/ first on PATH (Shutdown.exe), the Run
# key that main1 opens at start, and TMS_RUNTIME, a copy of Mono's runtime named after the
# program: Mono shows every other copy of a program as "mono-sgen", so Program.Main could not
# count its running copies by name; run through this copy, each shows as TMS205Light.
stubs=${stubs:-$PWD/stubs}
export MONO_IOMAP=all
export PATH="$stubs:$PATH"
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run"
export TMS_RUNTIME="${TMPDIR:-/tmp}/tms205/TMS205Light"
mkdir -p "$(dirname "$TMS_RUNTIME")"
cp -u "$(readlink -f "$(command -v mono)")" "$TMS_RUNTIME"
