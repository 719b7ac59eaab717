# What the program finds on Windows and Mono lacks, for the start command and the tests (source
# it from the repository's root): backslash paths, stubs/ first on PATH (Shutdown.exe), and the
# Run key that main1 opens at start.
stubs=${stubs:-$PWD/stubs}
export MONO_IOMAP=all
export PATH="$stubs:$PATH"
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run"
